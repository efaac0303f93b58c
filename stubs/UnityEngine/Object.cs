// Stand-in for Unity's object model (UnityEngine): objects, game objects, components, behaviours and
// transforms, with the life cycle the scripts rely on. Plain: no editor, no serialization, no rendering.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public enum HideFlags { None = 0 }
    public enum Space { World = 0, Self = 1 }

    public partial class Object
    {
        internal bool destroyed;
        public string name { get; set; }
        public HideFlags hideFlags { get; set; }

        // Unity's null: a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => o != null;
        public override bool Equals(object other) => other is Object o ? this == o : other is null && this == null;
        public override int GetHashCode() => base.GetHashCode();

        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var clone = Clone(original);
            GameObjectOf(clone).transform.position = position;
            GameObjectOf(clone).transform.rotation = rotation;
            return (T)clone;
        }

        // Clones the object with its children and components, copying their public fields; references
        // into the cloned hierarchy point at the clones. Awake runs once the whole copy is built.
        static Object Clone(Object original)
        {
            var source = GameObjectOf(original);
            if (source == null)
                throw new ArgumentException("Instantiate clones game objects and components only");
            var map = new Dictionary<Object, Object>();
            var copy = CopyHierarchy(source, null, map);
            // Only public instance fields are copied, unlike Unity, which also copies private
            // fields marked SerializeField and leaves out public fields of types it cannot
            // serialize.
            foreach (var pair in map.Where(p => p.Key is Component && p.Key is not Transform))
                foreach (var field in pair.Key.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                    field.SetValue(pair.Value, Remap(field.GetValue(pair.Key), map));
            copy.name = source.name + "(Clone)";
            copy.AwakeIfActive();
            return map[original];
        }

        static GameObject CopyHierarchy(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { tag = source.tag, layer = source.layer };
            copy.activeSelf = source.activeSelf;
            copy.transform.parentTransform = parent;
            parent?.children.Add(copy.transform);
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (var component in source.components.Skip(1))
                map[component] = copy.Attach((Component)Activator.CreateInstance(component.GetType()));
            foreach (var child in source.transform.children)
                CopyHierarchy(child.gameObject, copy.transform, map);
            return copy;
        }

        static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o)
                return map.TryGetValue(o, out var clone) ? clone : o;
            if (value is Array array)
            {
                var copy = (Array)array.Clone();
                for (int i = 0; i < copy.Length; i++)
                    copy.SetValue(Remap(copy.GetValue(i), map), i);
                return copy;
            }
            if (value is IList list && value.GetType().IsGenericType)
            {
                var copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (var item in list)
                    copy.Add(Remap(item, map));
                return copy;
            }
            return value;
        }

        /// <summary>
        /// Destroy removes the object at once here, exactly as DestroyImmediate does, unlike Unity,
        /// which defers Destroy until the end of the current frame.
        /// </summary>
        public static void Destroy(Object obj) => DestroyImmediate(obj);

        public static void DestroyImmediate(Object obj)
        {
            if (obj is GameObject g)
            {
                foreach (var child in g.transform.children.ToArray())
                    DestroyImmediate(child.gameObject);
                g.transform.parentTransform?.children.Remove(g.transform);
                SceneManager.objects.Remove(g);
                foreach (var component in g.components)
                    component.destroyed = true;
            }
            else if (obj is Component component)
                component.gameObject.components.Remove(component);
            if (obj != null)
                obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObjectOf(target).transform.root.gameObject.keptOnLoad = true;
        }

        static GameObject GameObjectOf(Object o) => o as GameObject ?? (o as Component)?.gameObject;
    }

    public partial class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keptOnLoad, isPrefab;
        public string tag = "Untagged";
        public int layer;
        public bool activeSelf { get; internal set; } = true;
        public Transform transform { get; }


        public GameObject(string name)
        {
            this.name = name;
            transform = (Transform)Attach(new Transform());
            SceneManager.objects.Add(this);
        }

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        internal bool inScene => !transform.root.gameObject.isPrefab && !destroyed;
        // The active objects of the loaded scene and those kept on load: the ones that run, are found and are hit.
        internal static IEnumerable<GameObject> live => SceneManager.objects.Where(g => g.activeInHierarchy && g.inScene);
        // Awake runs at once only in an active object of the scene, and not while a scene loads.
        bool awakesNow => activeInHierarchy && !SceneManager.loading && inScene;

        internal Component Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = (T)Attach(new T());
            if (awakesNow)
                (component as MonoBehaviour)?.Send("Awake");
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public void SetActive(bool value)
        {
            activeSelf = value;
            // Activation sends only Awake here, unlike Unity, which also calls OnEnable when an
            // object is activated and OnDisable when it is deactivated.
            if (value)
                AwakeIfActive();
        }

        // Awake for every behaviour of an active hierarchy that has not had it yet.
        internal void AwakeIfActive()
        {
            if (!awakesNow)
                return;
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToArray())
                behaviour.Send("Awake");
            foreach (var child in transform.children.ToArray())
                child.gameObject.AwakeIfActive();
        }

        // The host marks an object built in code as a prefab asset: it stays out of the scene (no
        // messages, not found, not hit) and only its clones from Instantiate take part.
        public GameObject AsPrefab()
        {
            isPrefab = true;
            return this;
        }

        public static GameObject FindGameObjectWithTag(string tag) => FindGameObjectsWithTag(tag).FirstOrDefault();

        /// <summary>
        /// A tag that no object carries gives an empty array in this stub, unlike Unity, which
        /// throws for a tag that is not defined in the project.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) =>
            live.Where(g => g.tag == tag).ToArray();
    }

    public partial class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public partial class Behaviour : Component
    {
        public bool enabled = true;
        public bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;
    }

    public partial class MonoBehaviour : Behaviour
    {
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        internal bool awoken, started;
        public bool useGUILayout { get; set; } = true;

        // Calls a message method (Awake, Start, Update, ...) as Unity does, whatever its access.
        internal void Send(string message)
        {
            if (message == "Awake")
            {
                if (awoken)
                    return;
                awoken = true;
            }
            var key = (GetType(), message);
            if (!messages.TryGetValue(key, out var method))
            {
                for (var type = GetType(); method == null && type != typeof(MonoBehaviour); type = type.BaseType)
                    method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                messages[key] = method;
            }
            method?.Invoke(this, null);
        }

        /// <summary>
        /// Returns nothing in this stub, unlike Unity, which returns a Coroutine handle that
        /// StopCoroutine can use.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            var coroutine = new PlayerLoop.Coroutine { owner = this, routine = routine };
            if (coroutine.MoveNext())
                PlayerLoop.coroutines.Add(coroutine);
        }
    }

    public partial class Transform : Component
    {
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition = Vector3.zero;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        public Transform root => parentTransform == null ? this : parentTransform.root;

        // Setting the parent keeps the world position and rotation, as Unity does.
        public Transform parent
        {
            get => parentTransform;
            set
            {
                Vector3 p = position;
                Quaternion r = rotation;
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
                position = p;
                rotation = r;
            }
        }

        public Vector3 position
        {
            get => parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition);
            set => localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
            set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 TransformPoint(Vector3 point)
        {
            Vector3 p = localPosition + localRotation * Vector3.Scale(localScale, point);
            return parentTransform == null ? p : parentTransform.TransformPoint(p);
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 p = Quaternion.Inverse(localRotation) * ((parentTransform == null ? point : parentTransform.InverseTransformPoint(point)) - localPosition);
            return new Vector3(p.x / localScale.x, p.y / localScale.y, p.z / localScale.z);
        }

        public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
        {
            if (relativeTo == Space.Self)
                localRotation = localRotation * Quaternion.Euler(eulers);
            else
                rotation = Quaternion.Euler(eulers) * rotation;
        }

        public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo = Space.Self) =>
            Rotate(new Vector3(xAngle, yAngle, zAngle), relativeTo);

        public void LookAt(Vector3 worldPosition)
        {
            Vector3 forward = worldPosition - position;
            if (forward != Vector3.zero)
                rotation = Quaternion.LookRotation(forward, Vector3.up);
        }
    }
}
