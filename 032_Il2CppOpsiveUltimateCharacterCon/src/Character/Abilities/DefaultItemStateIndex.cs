using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public class DefaultItemStateIndex : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_m_Value;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        static DefaultItemStateIndex()
        {
            Il2CppClassPointerStore<DefaultItemStateIndex>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultItemStateIndex");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultItemStateIndex>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultItemStateIndex>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultItemStateIndex>.NativeClassPtr, 100667561);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultItemStateIndex>.NativeClassPtr, 100667562);
        }

        public unsafe int Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public DefaultItemStateIndex(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe int m_Value
        {
            get
            {
                var __ptr_value = (int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return *__ptr_value;
            }
            set
            {
                var __ptr_value = (int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                *__ptr_value = value;
            }
        }
    }
}
