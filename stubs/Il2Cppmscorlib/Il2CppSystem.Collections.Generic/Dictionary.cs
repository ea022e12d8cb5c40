// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (Il2Cppmscorlib): the native
// generic dictionary. Its entries are kept per native object, keys that wrap one native object are one key.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        private sealed class KeyComparer : System.Collections.Generic.IEqualityComparer<TKey>
        {
            public bool Equals(TKey a, TKey b) => List<TKey>.Same(a, b);

            public int GetHashCode(TKey key) => key is Il2CppObjectBase obj ? obj.Pointer.GetHashCode() : key?.GetHashCode() ?? 0;
        }

        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>> Entries = new();

        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<TKey>(), Il2CppType.Of<TValue>() })).TypeHandle.value);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        /// <summary>
        /// Entries live in a managed table keyed by the native pointer, so native code never sees
        /// them, unlike the real class, which stores them in the native object.
        /// </summary>
        private System.Collections.Generic.Dictionary<TKey, TValue> entries
        {
            get
            {
                lock (Entries)
                {
                    if (!Entries.TryGetValue(Pointer, out var map))
                        Entries[Pointer] = map = new System.Collections.Generic.Dictionary<TKey, TValue>(new KeyComparer());
                    return map;
                }
            }
        }

        public int Count => entries.Count;

        public TValue this[TKey key]
        {
            get => entries[key];
            set => entries[key] = value;
        }

        public void Add(TKey key, TValue value) => entries.Add(key, value);

        public bool ContainsKey(TKey key) => entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => entries.TryGetValue(key, out value);

        public bool Remove(TKey key) => entries.Remove(key);

        public void Clear() => entries.Clear();

        public KeyCollection Keys => new KeyCollection(this);

        /// <summary>The dictionary's keys, walked in the stand-in's own order.</summary>
        public sealed class KeyCollection : System.Collections.Generic.IEnumerable<TKey>
        {
            private readonly Dictionary<TKey, TValue> dictionary;

            internal KeyCollection(Dictionary<TKey, TValue> dictionary) => this.dictionary = dictionary;

            public System.Collections.Generic.IEnumerator<TKey> GetEnumerator() => dictionary.entries.Keys.GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
