// Stand-in for Il2CppSystem.Int32 (Il2Cppmscorlib): a boxed native int; m_value reads the payload.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Int32 : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static Int32()
        {
            Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32>.NativeClassPtr, "m_value");
        }

        public Int32(IntPtr pointer) : base(pointer) { }

        public unsafe int m_value
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
