// Stand-in for Il2CppSystem.Collections.Generic.List<T> (Il2Cppmscorlib): the native generic list. Its
// items are kept per native object, so every wrapper of one list sees the same items.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Items = new();

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Items are held in a managed list per native pointer, so native code reading this list
        /// sees none of them, unlike the real class.
        /// </summary>
        private System.Collections.Generic.List<T> items
        {
            get
            {
                lock (Items)
                {
                    if (!Items.TryGetValue(Pointer, out var list))
                        Items[Pointer] = list = new System.Collections.Generic.List<T>();
                    return list;
                }
            }
        }

        /// <summary>Wrappers of one native object are the same item.</summary>
        internal static bool Same(T a, T b) =>
            a is Il2CppObjectBase x && b is Il2CppObjectBase y ? x.Pointer == y.Pointer : System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public int IndexOf(T item) => items.FindIndex(x => Same(x, item));

        public bool Contains(T item) => IndexOf(item) >= 0;

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            items.RemoveAt(index);
            return true;
        }

        public void Clear() => items.Clear();

        // foreach and LINQ over the stand-in walk the items it holds.
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
