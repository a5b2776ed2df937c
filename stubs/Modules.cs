// Stand-in for the Unity engine: scene loading, navigation, the render pipeline asset, the
// Preserve attribute, and one empty type in each namespace that the scripts name only in a using.
using System;

namespace UnityEngine.SceneManagement
{
    /// <summary>Scenes are not part of this stand-in: loading one prints its build index.</summary>
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex) { Console.WriteLine("[SceneManager] LoadScene " + sceneBuildIndex); }
    }
}

namespace UnityEngine.AI
{
    /// <summary>Walks its object straight toward the destination, as on a navmesh with no obstacles.</summary>
    public sealed class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f;
        public bool isStopped;
        [NonSerialized] bool hasPath;
        [NonSerialized] Vector3 target;

        public Vector3 destination
        {
            get { return hasPath ? target : transform.position; }
            set { target = value; hasPath = true; }
        }

        public float remainingDistance { get { return (destination - transform.position).magnitude; } }

        internal void Step(float dt)
        {
            if (hasPath && !isStopped) transform.position = Vector3.MoveTowards(transform.position, target, speed * dt);
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public sealed class UniversalRenderPipelineAsset : Object
    {
        public float renderScale = 1;
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps code from the build's stripping; here it only marks.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute { }
}

// Only a using in the AOT stubs names each namespace below; the type in it lets that using compile.
namespace UnityEngine.Scripting.APIUpdating { public sealed class MovedFromAttribute : Attribute { } }
namespace UnityEngine.Audio { public sealed class AudioMixer { } }
namespace UnityEngine.LowLevel { public sealed class PlayerLoop { } }
namespace UnityEngine.Networking { public sealed class UnityWebRequest { } }
namespace UnityEngine.Playables { public sealed class PlayableDirector { } }
