// Stand-in for the engine core (UnityEngine.CoreModule interop; the Unity player is not rebuilt):
// objects, game objects that hold components, transforms with parent, children, position and
// rotation, and Unity's rule that a destroyed object equals null. No physics, rendering or sound.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        private string objectName = "";
        private bool destroyed;
        private static int nextInstanceId = 1;
        private readonly int instanceId = nextInstanceId++;

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public string name
        {
            get => this is Component c && c.gameObject is not null ? c.gameObject.name : objectName;
            set
            {
                if (this is Component c && c.gameObject is not null)
                    c.gameObject.name = value;
                else
                    objectName = value ?? "";
            }
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => instanceId;

        internal bool IsDestroyed => destroyed;

        internal virtual void MarkDestroyed() => destroyed = true;

        public override string ToString() => $"{name} ({GetType().Name})";

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.destroyed;
            bool yNull = y is null || y.destroyed;
            if (xNull || yNull)
                return xNull && yNull;
            return ReferenceEquals(x, y) || x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !(exists is null) && !exists.destroyed;

        public override bool Equals(object other) => other is Object o ? this == o : other is null && this == null;

        public override int GetHashCode() => instanceId;

        public static void Destroy(Object obj, float t) => EngineLoop.Destroy(obj, t);

        public static void Destroy(Object obj) => EngineLoop.Destroy(obj, 0f);

        public static void DestroyImmediate(Object obj) => EngineLoop.DestroyNow(obj);

        /// <summary>
        /// allowDestroyingAssets is ignored in this stub; Unity refuses to destroy an asset unless
        /// it is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => EngineLoop.DestroyNow(obj);

        /// <summary>
        /// Does nothing in this stub; Unity keeps the object alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        public static T Instantiate<T>(T original) where T : Object => (T)EngineLoop.Clone(original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)EngineLoop.Clone(original, parent);

        /// <summary>
        /// worldPositionStays is ignored in this stub; in Unity, false keeps the clone's local pose
        /// under the new parent instead of its world pose.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)EngineLoop.Clone(original, parent);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var clone = (T)EngineLoop.Clone(original, null);
            EngineLoop.Place(clone, position, rotation);
            return clone;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            var clone = (T)EngineLoop.Clone(original, parent);
            EngineLoop.Place(clone, position, rotation);
            return clone;
        }

        public static Object Instantiate(Object original) => EngineLoop.Clone(original, null);

        public static Object Instantiate(Object original, Transform parent) => EngineLoop.Clone(original, parent);

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            var clone = EngineLoop.Clone(original, null);
            EngineLoop.Place(clone, position, rotation);
            return clone;
        }

        public static T FindObjectOfType<T>() where T : Object => EngineLoop.Live<T>().FirstOrDefault();

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object => EngineLoop.Live<T>(includeInactive).FirstOrDefault();

        public static T[] FindObjectsOfType<T>() where T : Object => EngineLoop.Live<T>().ToArray();

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object => EngineLoop.Live<T>(includeInactive).ToArray();
    }

    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new();
        private bool activeSelf_ = true;

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            AddComponentInternal(typeof(Transform));
            EngineLoop.Track(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type type in components)
                AddComponent(type);
        }

        public Transform transform => components.Count > 0 ? (Transform)components[0] : null;

        public GameObject gameObject => this;

        /// <summary>
        /// Any string is taken as a tag in this stub; Unity rejects a tag that is not defined in
        /// the project.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public int layer { get; set; }

        public bool activeSelf => activeSelf_;

        public bool activeInHierarchy => activeSelf_ && (transform?.parent is null || transform.parent.gameObject.activeInHierarchy);

        public bool CompareTag(string tag) => this.tag == tag;

        /// <summary>
        /// Always the default Scene in this stub, unlike Unity, which gives the scene that holds
        /// the object.
        /// </summary>
        public UnityEngine.SceneManagement.Scene scene => default;

        // The engine makes the primitive's mesh and collider; the stand-in gives it its renderer.
        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            var go = new GameObject(type.ToString());
            go.AddComponent<MeshRenderer>();
            return go;
        }

        public void SetActive(bool value)
        {
            if (activeSelf_ == value)
                return;
            bool wasActive = activeInHierarchy;
            activeSelf_ = value;
            EngineLoop.ActivationChanged(this, wasActive);
        }

        private Component AddComponentInternal(Type type)
        {
            Component component;
            if (type.GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.EmptyTypes) != null)
                component = (Component)Activator.CreateInstance(type, true);
            else
            {
                // A wrapper of a native component has only its (IntPtr) constructor: the native object
                // is made first, of the class the wrapper looked up, as the engine would.
                var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
                IntPtr klass = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
                component = (Component)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
            }
            component.Attach(this);
            components.Add(component);
            return component;
        }

        public Component AddComponent(Type componentType)
        {
            Component component = AddComponentInternal(componentType);
            EngineLoop.Added(component);
            return component;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault(c => c is Object o && o);

        public Component GetComponent(Type type) => components.FirstOrDefault(c => type.IsInstanceOfType(c) && c);

        // By the component's class name, as Unity looks a script up.
        public Component GetComponent(string type) => components.FirstOrDefault(c => c.GetType().Name == type && c);

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>() => components.Where(c => c).OfType<T>().ToArray();

        public void GetComponents<T>(List<T> results)
        {
            results.Clear();
            results.AddRange(GetComponents<T>());
        }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
                return Array.Empty<T>();
            var found = new List<T>(GetComponents<T>());
            foreach (Transform child in transform.children)
                found.AddRange(child.gameObject.GetComponentsInChildren<T>(includeInactive));
            return found.ToArray();
        }

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            results.Clear();
            results.AddRange(GetComponentsInChildren<T>(includeInactive));
        }

        public T GetComponentInParent<T>() => GetComponentsInParent<T>(false).FirstOrDefault();

        public T GetComponentInParent<T>(bool includeInactive) => GetComponentsInParent<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInParent<T>() => GetComponentsInParent<T>(false);

        public T[] GetComponentsInParent<T>(bool includeInactive)
        {
            var found = new List<T>();
            for (Transform t = transform; t is not null; t = t.parent)
                if (includeInactive || t.gameObject.activeInHierarchy)
                    found.AddRange(t.gameObject.GetComponents<T>());
            return found.ToArray();
        }

        public void SendMessage(string methodName) => EngineLoop.Send(this, methodName, null);

        public void SendMessage(string methodName, object value) => EngineLoop.Send(this, methodName, value);

        // A name with '/' is a path down the hierarchy ("UI/Canvas"), read here from its end up; a leading '/' starts at a root.
        public static GameObject Find(string name) => EngineLoop.Live<GameObject>().FirstOrDefault(g => g.activeInHierarchy && EndsPath(g.transform, name.Split('/')));

        private static bool EndsPath(Transform t, string[] names)
        {
            for (int i = names.Length - 1; i >= 0; i--, t = t.parent)
            {
                if (i == 0 && names[0] == "" && names.Length > 1)
                    return t is null;
                if (t is null || t.name != names[i])
                    return false;
            }
            return true;
        }

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

        public static GameObject FindGameObjectWithTag(string tag) => EngineLoop.Live<GameObject>().FirstOrDefault(g => g.CompareTag(tag));

        public static GameObject[] FindGameObjectsWithTag(string tag) => EngineLoop.Live<GameObject>().Where(g => g.CompareTag(tag)).ToArray();

        internal override void MarkDestroyed()
        {
            base.MarkDestroyed();
            foreach (Component c in components.ToArray())
                c.MarkDestroyed();
        }
    }

    public class Component : Object
    {
        private GameObject owner;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        internal void Attach(GameObject gameObject) => owner = gameObject;

        public GameObject gameObject => owner;

        public Transform transform => owner?.transform;

        public string tag
        {
            get => owner?.tag;
            set => owner.tag = value;
        }

        public bool CompareTag(string tag) => owner != null && owner.CompareTag(tag);

        public T GetComponent<T>() => owner == null ? default : owner.GetComponent<T>();

        public Component GetComponent(Type type) => owner?.GetComponent(type);

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>() => owner?.GetComponents<T>() ?? Array.Empty<T>();

        public void GetComponents<T>(List<T> results) => owner.GetComponents(results);

        public T GetComponentInChildren<T>() => owner == null ? default : owner.GetComponentInChildren<T>();

        public T GetComponentInChildren<T>(bool includeInactive) => owner == null ? default : owner.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>() => owner?.GetComponentsInChildren<T>() ?? Array.Empty<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => owner?.GetComponentsInChildren<T>(includeInactive) ?? Array.Empty<T>();

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) => owner.GetComponentsInChildren(includeInactive, results);

        public T GetComponentInParent<T>() => owner == null ? default : owner.GetComponentInParent<T>();

        public T GetComponentInParent<T>(bool includeInactive) => owner == null ? default : owner.GetComponentInParent<T>(includeInactive);

        public T[] GetComponentsInParent<T>() => owner?.GetComponentsInParent<T>() ?? Array.Empty<T>();

        public T[] GetComponentsInParent<T>(bool includeInactive) => owner?.GetComponentsInParent<T>(includeInactive) ?? Array.Empty<T>();

        public void SendMessage(string methodName) => owner?.SendMessage(methodName);

        public void SendMessage(string methodName, object value) => owner?.SendMessage(methodName, value);
    }

    public class Behaviour : Component
    {
        private bool enabled_ = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled
        {
            get => enabled_;
            set
            {
                if (enabled_ == value)
                    return;
                enabled_ = value;
                EngineLoop.EnabledChanged(this);
            }
        }

        public bool isActiveAndEnabled => enabled_ && gameObject != null && gameObject.activeInHierarchy;
    }

    public class Transform : Component, IEnumerable
    {
        private Transform parent_;
        internal readonly List<Transform> children = new();

        public Transform(IntPtr pointer) : base(pointer) { }

        protected Transform() { }

        public Vector3 localPosition { get; set; }

        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent
        {
            get => parent_;
            set => SetParent(value, true);
        }

        public Transform root => parent_ is null ? this : parent_.root;

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public int GetSiblingIndex() => parent_?.children.IndexOf(this) ?? 0;

        public void SetSiblingIndex(int index)
        {
            if (parent_ is null)
                return;
            parent_.children.Remove(this);
            parent_.children.Insert(Math.Clamp(index, 0, parent_.children.Count), this);
        }

        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 position = this.position;
            Quaternion rotation = this.rotation;
            // Nothing here stops parenting a transform under itself or its own child, which Unity
            // refuses; such a loop would make root and position recurse without end.
            parent_?.children.Remove(this);
            parent_ = newParent;
            newParent?.children.Add(this);
            // Only position and rotation are kept in this stub; Unity also changes localScale to
            // keep the world scale.
            if (worldPositionStays)
            {
                this.position = position;
                this.rotation = rotation;
            }
        }

        public bool IsChildOf(Transform parent)
        {
            for (Transform t = this; t is not null; t = t.parent_)
                if (t == parent)
                    return true;
            return false;
        }

        public Transform Find(string n)
        {
            Transform current = this;
            foreach (string part in n.Split('/'))
            {
                current = current.children.FirstOrDefault(c => c.name == part);
                if (current is null)
                    return null;
            }
            return current;
        }

        public Vector3 lossyScale => parent_ is null ? localScale : Vector3.Scale(parent_.lossyScale, localScale);

        public Vector3 position
        {
            get => parent_ is null ? localPosition : parent_.TransformPoint(localPosition);
            set => localPosition = parent_ is null ? value : parent_.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => parent_ is null ? localRotation : parent_.rotation * localRotation;
            set => localRotation = parent_ is null ? value : Quaternion.Inverse(parent_.rotation) * value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 localEulerAngles
        {
            get => localRotation.eulerAngles;
            set => localRotation = Quaternion.Euler(value);
        }

        public Vector3 forward
        {
            get => rotation * Vector3.forward;
            set => rotation = Quaternion.LookRotation(value);
        }

        public Vector3 right
        {
            get => rotation * Vector3.right;
            set => rotation = Quaternion.FromToRotation(Vector3.right, value);
        }

        public Vector3 up
        {
            get => rotation * Vector3.up;
            set => rotation = Quaternion.FromToRotation(Vector3.up, value);
        }

        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);

        public Vector3 TransformPoint(float x, float y, float z) => TransformPoint(new Vector3(x, y, z));

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 local = Quaternion.Inverse(rotation) * (p - position);
            Vector3 s = lossyScale;
            return new Vector3(s.x == 0 ? 0 : local.x / s.x, s.y == 0 ? 0 : local.y / s.y, s.z == 0 ? 0 : local.z / s.z);
        }

        public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

        public Vector3 InverseTransformDirection(Vector3 direction) => Quaternion.Inverse(rotation) * direction;

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        public void Translate(Vector3 translation) => Translate(translation, Space.Self);

        public void Translate(Vector3 translation, Space relativeTo) =>
            position += relativeTo == Space.World ? translation : TransformDirection(translation);

        public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z));

        public void Rotate(Vector3 eulers) => Rotate(eulers, Space.Self);

        public void Rotate(Vector3 eulers, Space relativeTo)
        {
            Quaternion q = Quaternion.Euler(eulers);
            if (relativeTo == Space.Self)
                localRotation *= q;
            else
                rotation = q * rotation;
        }

        public void Rotate(float xAngle, float yAngle, float zAngle) => Rotate(new Vector3(xAngle, yAngle, zAngle));

        public void Rotate(Vector3 axis, float angle) => localRotation *= Quaternion.AngleAxis(angle, axis);

        public void LookAt(Transform target) => LookAt(target.position);

        public void LookAt(Vector3 worldPosition) => LookAt(worldPosition, Vector3.up);

        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            Vector3 direction = worldPosition - position;
            if (direction != Vector3.zero)
                rotation = Quaternion.LookRotation(direction, worldUp);
        }

        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }

    public enum Space
    {
        World,
        Self
    }
}
