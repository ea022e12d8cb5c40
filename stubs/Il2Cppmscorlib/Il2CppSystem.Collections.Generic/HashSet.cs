// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T> (Il2Cppmscorlib): the native generic set. Its
// items are kept per native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Items = new();

        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Core.dll", "System.Collections.Generic", "HashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Items sit in a managed list per pointer, unseen by native code, unlike the real set.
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

        public int Count => items.Count;

        public bool Add(T item)
        {
            if (Contains(item))
                return false;
            items.Add(item);
            return true;
        }

        public bool Contains(T item) => items.FindIndex(x => List<T>.Same(x, item)) >= 0;

        public bool Remove(T item) => items.RemoveAll(x => List<T>.Same(x, item)) > 0;
    }
}
