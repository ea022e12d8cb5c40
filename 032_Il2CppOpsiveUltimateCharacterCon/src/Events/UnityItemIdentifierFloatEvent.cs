/*
 * Managed wrapper over the native UnityItemIdentifierFloatEvent, a Unity event whose listeners
 * take an IItemIdentifier and a float. The static constructor must finish before any instance
 * exists, and C# guarantees that ordering. It publishes the class pointer used for allocation and
 * the method handle used for construction. The parameterless constructor reads both, while the
 * pointer constructor just hands an existing native object to the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.Shared.Inventory;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityItemIdentifierFloatEvent : UnityEvent<IItemIdentifier, float>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityItemIdentifierFloatEvent()
        {
            Il2CppClassPointerStore<UnityItemIdentifierFloatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityItemIdentifierFloatEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityItemIdentifierFloatEvent>.NativeClassPtr);
            // The method is found by token within the class just looked up, so it depends on the
            // class pointer being stored first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityItemIdentifierFloatEvent>.NativeClassPtr, 100666614);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525099, XrefRangeEnd = 525101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityItemIdentifierFloatEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityItemIdentifierFloatEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityItemIdentifierFloatEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
