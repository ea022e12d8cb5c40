// Stand-in for Il2CppSystem.RuntimeTypeHandle (Il2Cppmscorlib interop): a value-type wrapper whose
// value is the native type handle.
using System;

namespace Il2CppSystem
{
    public class RuntimeTypeHandle : ValueType
    {
        public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { }

        public IntPtr value { get; set; }
    }
}
