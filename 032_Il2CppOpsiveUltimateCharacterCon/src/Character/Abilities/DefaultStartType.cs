using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public class DefaultStartType : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_m_StartType;
        private static readonly nint NativeMethodInfoPtr_get_StartType_Public_get_AbilityStartType_0;
        static DefaultStartType()
        {
            Il2CppClassPointerStore<DefaultStartType>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultStartType");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultStartType>.NativeClassPtr);
            NativeFieldInfoPtr_m_StartType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultStartType>.NativeClassPtr, "m_StartType");
            NativeMethodInfoPtr_get_StartType_Public_get_AbilityStartType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStartType>.NativeClassPtr, 100667553);
            NativeMethodInfoPtr__ctor_Public_Void_AbilityStartType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStartType>.NativeClassPtr, 100667554);
        }

        public unsafe Ability.AbilityStartType StartType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartType_Public_get_AbilityStartType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(Ability.AbilityStartType*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AbilityStartType_0;

        public DefaultStartType(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Ability.AbilityStartType m_StartType
        {
            get
            {
                var __ptr_value = (Ability.AbilityStartType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartType));
                return *__ptr_value;
            }
            set
            {
                var __ptr_value = (Ability.AbilityStartType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartType));
                *__ptr_value = value;
            }
        }
    }
}
