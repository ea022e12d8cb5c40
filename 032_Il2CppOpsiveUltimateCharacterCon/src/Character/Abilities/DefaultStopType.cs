using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public class DefaultStopType : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_m_StopType;
        private static readonly nint NativeMethodInfoPtr_get_StopType_Public_get_AbilityStopType_0;
        static DefaultStopType()
        {
            Il2CppClassPointerStore<DefaultStopType>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultStopType");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultStopType>.NativeClassPtr);
            NativeFieldInfoPtr_m_StopType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultStopType>.NativeClassPtr, "m_StopType");
            NativeMethodInfoPtr_get_StopType_Public_get_AbilityStopType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStopType>.NativeClassPtr, 100667555);
            NativeMethodInfoPtr__ctor_Public_Void_AbilityStopType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStopType>.NativeClassPtr, 100667556);
        }

        public unsafe Ability.AbilityStopType StopType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopType_Public_get_AbilityStopType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Ability.AbilityStopType*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AbilityStopType_0;

        public DefaultStopType(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Ability.AbilityStopType m_StopType
        {
            get
            {
                var __ptr_value = (Ability.AbilityStopType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopType));
                return *__ptr_value;
            }
            set
            {
                var __ptr_value = (Ability.AbilityStopType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopType));
                *__ptr_value = value;
            }
        }
    }
}
