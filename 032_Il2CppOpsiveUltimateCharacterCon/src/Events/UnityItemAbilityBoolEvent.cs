/*
 * Binds managed code to the native UnityItemAbilityBoolEvent, a Unity event whose listeners take
 * an ItemAbility and a bool. Its static state is two pointers: the native class, kept in
 * Il2CppClassPointerStore, and the constructor method, kept in a private field. Both are set once
 * in the static constructor and are read by the parameterless constructor each time a new native
 * object is made.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityItemAbilityBoolEvent : UnityEvent<ItemAbility, bool>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityItemAbilityBoolEvent()
        {
            Il2CppClassPointerStore<UnityItemAbilityBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityItemAbilityBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityItemAbilityBoolEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityItemAbilityBoolEvent>.NativeClassPtr, 100666611);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525093, XrefRangeEnd = 525095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityItemAbilityBoolEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityItemAbilityBoolEvent>.NativeClassPtr))
        {
            // The out pointer starts at zero and becomes non-zero only if the native constructor
            // threw; the call two lines below turns that into a managed exception.
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityItemAbilityBoolEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
