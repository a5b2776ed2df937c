// Stand-in for the Unity engine: the types that only the AOT stubs in src/ name, as locals whose
// bool conversion and equality they keep. They are empty: nothing in the game uses them.
namespace UnityEngine
{
    public sealed class OcclusionArea : Component { }
    public sealed class Flare : Object { }
    public sealed class LensFlare : Behaviour { }
    public sealed class Light : Behaviour { }
    public sealed class Skybox : Behaviour { }
    public sealed class LightProbeProxyVolume : Behaviour { }
    public sealed class LightProbeGroup : Behaviour { }
    public sealed class SkinnedMeshRenderer : Component { }
    public sealed class LODGroup : Component { }
    public class Texture : Object { }
    public sealed class Texture2D : Texture { }
    public sealed class Texture3D : Texture { }
    public sealed class Texture2DArray : Texture { }
    public sealed class Cubemap : Texture { }
    public sealed class CubemapArray : Texture { }
    public sealed class SparseTexture : Texture { }
    public class RenderTexture : Texture { }
    public sealed class CustomRenderTexture : RenderTexture { }

    /// <summary>A 2D ray's hit: true when it hit a collider.</summary>
    public struct RaycastHit2D
    {
        public Component collider;

        public static implicit operator bool(RaycastHit2D hit) { return hit.collider != null; }
    }
}
