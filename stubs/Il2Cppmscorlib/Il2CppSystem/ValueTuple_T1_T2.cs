// Stand-in for Il2CppSystem.ValueTuple<T1, T2> (Il2Cppmscorlib interop): a value-type wrapper.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : Il2CppSystem.ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
