// Stand-in for Il2CppSystem.RuntimeTypeHandle (Il2Cppmscorlib): a boxed native type handle whose
// `value` the generic wrappers read to find a closed class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class RuntimeTypeHandle : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static RuntimeTypeHandle()
        {
            Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, "value");
        }

        public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { }

        public unsafe IntPtr value
        {
            get => *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            set => *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
