// Stand-in for Unity.Collections.NativeArray<T> (UnityEngine.CoreModule interop): a generic struct, wrapped as a boxed value.
using System;

namespace Unity.Collections
{
    public class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}
