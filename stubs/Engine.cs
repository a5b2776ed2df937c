// Stand-in for the Unity engine: the scene and the player loop that the native engine runs. The
// host (example/) calls it: it builds a scene, runs frames, and reports contacts and drawing.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.AI;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<KeyValuePair<Object, double>> destroys = new List<KeyValuePair<Object, double>>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static double fixedTime;

        /// <summary>An empty scene at time 0, as at a new start of the player.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects) go.destroyed = true;
            objects.Clear();
            destroys.Clear();
            Time.now = fixedTime = 0;
            Application.targetFrameRate = -1;
            PlayerPrefs.Reload();
        }

        /// <summary>An object outside the scene: it gets no messages until it is copied.</summary>
        public static GameObject Prefab(string name)
        {
            var go = new GameObject(name);
            go.asset = true;
            return go;
        }

        /// <summary>Every scene object, inactive ones too.</summary>
        public static List<GameObject> Scene() { return objects.FindAll(go => go.inScene); }

        internal static List<GameObject> Active() { return objects.FindAll(go => go.inScene && go.activeInHierarchy); }

        /// <summary>One frame: Start, the fixed steps due, Update, LateUpdate, then the destroys.</summary>
        public static void Frame()
        {
            // Each frame lasts exactly 1/targetFrameRate s here, or 1/60 s when unset; Unity
            // measures real elapsed time.
            Time.frameDelta = Application.targetFrameRate > 0 ? 1.0 / Application.targetFrameRate : 1.0 / 60;
            Time.now += Time.frameDelta;
            foreach (MonoBehaviour s in Components<MonoBehaviour>())
                if (!s.started && Live(s))
                {
                    s.started = true;
                    Send(s, "Start");
                }
            while (fixedTime + Time.fixedDeltaTime <= Time.now + 1e-9)
            {
                fixedTime += Time.fixedDeltaTime;
                Time.inFixedStep = true;
                Run("FixedUpdate");
                foreach (Rigidbody body in Components<Rigidbody>()) body.Step(Time.fixedDeltaTime);
                Time.inFixedStep = false;
            }
            Run("Update");
            foreach (NavMeshAgent agent in Components<NavMeshAgent>())
                if (agent.enabled) agent.Step((float)Time.frameDelta);
            Run("LateUpdate");
            for (int i = 0; i < destroys.Count; i++)
                if (destroys[i].Value <= Time.now + 1e-9)
                {
                    DestroyNow(destroys[i].Key);
                    destroys.RemoveAt(i--);
                }
        }

        /// <summary>The physics reports that a and b touch: OnCollisionStay on both sides.</summary>
        public static void Contact(GameObject a, GameObject b)
        {
            foreach (var (self, other) in new[] { (a, b), (b, a) })
                foreach (MonoBehaviour s in self.GetComponents<MonoBehaviour>()) Send(s, "OnCollisionStay", new Collision(other));
        }

        /// <summary>Calls a message found by name, at any access; false when the script has none.</summary>
        public static bool Send(Component script, string message, params object[] args)
        {
            MethodInfo method = FindMessage(script.GetType(), message, args.Length);
            if (method == null) return false;
            try
            {
                method.Invoke(script, method.GetParameters().Length == 0 ? null : args);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine("[Exception] " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
            }
            return true;
        }

        static MethodInfo FindMessage(Type type, string message, int argCount)
        {
            if (messages.TryGetValue((type, message), out MethodInfo found)) return found;
            for (Type t = type; found == null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == message && (m.GetParameters().Length == 0 || m.GetParameters().Length == argCount)) found = m;
            return messages[(type, message)] = found;
        }

        static List<T> Components<T>() where T : Component
        {
            var found = new List<T>();
            foreach (GameObject go in Active()) found.AddRange(go.GetComponents<T>());
            return found;
        }

        static bool Live(MonoBehaviour s) { return !s.destroyed && s.enabled && s.gameObject.inScene && s.gameObject.activeInHierarchy; }

        static void Run(string message)
        {
            foreach (MonoBehaviour s in Components<MonoBehaviour>())
                if (s.started && Live(s)) Send(s, message);
        }

        internal static void Awake(MonoBehaviour script)
        {
            if (script.awoken) return;
            script.awoken = true;
            Send(script, "Awake");
        }

        internal static void AwakeAll(GameObject go)
        {
            if (!go.inScene || !go.activeInHierarchy) return;
            foreach (MonoBehaviour s in go.GetComponents<MonoBehaviour>()) Awake(s);
            foreach (Transform child in go.transform.children.ToArray()) AwakeAll(child.gameObject);
        }

        internal static void Destroy(Object obj, float t)
        {
            destroys.Add(new KeyValuePair<Object, double>(obj, Time.now + t));
        }

        static void DestroyNow(Object obj)
        {
            if (obj.destroyed || obj is Transform) return;
            if (obj is Component c) c.gameObject.components.Remove(c);
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToArray()) DestroyNow(child.gameObject);
                foreach (Component part in go.components) part.destroyed = true;
                go.transform.parent?.children.Remove(go.transform);
                objects.Remove(go);
            }
            obj.destroyed = true;
        }

        /// <summary>
        /// Copies the hierarchy with its components; references into it, also in arrays, point at
        /// the copies. The copy wakes in the scene.
        /// </summary>
        internal static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = Copy(source, map);
            foreach (var pair in map)
                if (pair.Key is Component from) CopyFields(from, (Component)pair.Value, map);
            copy.name = source.name + "(Clone)";
            copy.transform.SetParent(parent);
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            AwakeAll(copy);
            return map[original];
        }

        static GameObject Copy(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name, source.transform is RectTransform ? new[] { typeof(RectTransform) } : Type.EmptyTypes);
            copy.tag = source.tag;
            copy.layer = source.layer;
            copy.active = source.activeSelf;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component c in source.components)
                if (!(c is Transform) && !c.destroyed)
                {
                    var part = (Component)Activator.CreateInstance(c.GetType(), true);
                    copy.Add(part);
                    map[c] = part;
                }
            foreach (Transform child in source.transform.children)
                Copy(child.gameObject, map).transform.SetParent(copy.transform);
            return copy;
        }

        /// <summary>Copies what Unity serializes: public fields and [SerializeField] ones.</summary>
        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsDefined(typeof(NonSerializedAttribute)) || f.IsInitOnly || !(f.IsPublic || f.IsDefined(typeof(SerializeField)))) continue;
                    object value = f.GetValue(from);
                    if (value is Object o && map.TryGetValue(o, out Object mapped)) value = mapped;
                    else if (value is Object[] array)
                    {
                        var items = (Object[])array.Clone();
                        for (int i = 0; i < items.Length; i++)
                            if (items[i] is Object item && map.TryGetValue(item, out Object m)) items[i] = m;
                        value = items;
                    }
                    // Only arrays of Object are copied; other arrays and lists stay shared with
                    // the original in this stub, while Unity gives the copy its own.
                    f.SetValue(to, value);
                }
        }
    }
}
