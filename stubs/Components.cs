// Stand-in for the Unity engine: the built-in components and assets that src/ uses. Rigidbody
// moves by its velocity each physics step; audio and animation record or print, nothing more.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode { Force, Acceleration, Impulse, VelocityChange }

    public sealed class Rigidbody : Component
    {
        public Vector3 velocity;
        public float mass = 1;
        public bool isKinematic;

        /// <summary>Force and Acceleration act over one physics step; Impulse and VelocityChange at once.</summary>
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
        {
            float dt = Time.fixedDeltaTime;
            switch (mode)
            {
                case ForceMode.Force: velocity += force * dt / mass; break;
                case ForceMode.Acceleration: velocity += force * dt; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                default: velocity += force; break;
            }
        }

        internal void Step(float dt)
        {
            if (!isKinematic) transform.position += velocity * dt;
        }
    }

    public class Collider : Component
    {
        public bool isTrigger;
    }

    public sealed class BoxCollider : Collider { }

    public sealed class CapsuleCollider : Collider { }

    public sealed class CharacterJoint : Component { }

    /// <summary>What a contact message receives: the other object.</summary>
    public sealed class Collision
    {
        public Collision(GameObject other) { gameObject = other; }
        public GameObject gameObject { get; }
    }

    public enum PrimitiveType { Cube }

    public sealed class Mesh : Object { }

    public sealed class Material : Object { }

    public sealed class MeshFilter : Component
    {
        public Mesh sharedMesh;
    }

    public sealed class MeshRenderer : Component
    {
        public Material sharedMaterial;
        public Material material { get { return sharedMaterial; } set { sharedMaterial = value; } }
    }

    public sealed class AudioSource : Behaviour
    {
        public void Play() { Console.WriteLine("[AudioSource] " + name + " Play"); }
    }

    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            if (GetBool(name) != value) Console.WriteLine("[Animator] " + this.name + " SetBool " + name + " " + value);
            bools[name] = value;
        }

        public bool GetBool(string name) { return bools.TryGetValue(name, out bool value) && value; }
        public void Play(int stateNameHash) { Console.WriteLine("[Animator] " + name + " Play " + stateNameHash); }
    }

    /// <summary>A screen-space overlay canvas: it sits at the screen's centre, scaled by scaleFactor.</summary>
    public sealed class Canvas : Behaviour
    {
        public float scaleFactor
        {
            get { return transform.localScale.x; }
            set
            {
                transform.localScale = new Vector3(value, value, 1);
                transform.position = new Vector3(Screen.width / 2f, Screen.height / 2f, 0);
            }
        }
    }

    public sealed class Camera : Behaviour { }
}
