/*
 * Wraps the native UnityItemIdentifierFloatBoolBoolEvent, a Unity event whose listeners take an
 * IItemIdentifier, a float and two bools. Its static constructor caches the native class pointer
 * and the method handle of the parameterless constructor. The public parameterless constructor
 * uses both, first allocating a native object and then running that constructor on it. The pointer
 * constructor wraps an existing native object without calling the native constructor.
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
    public class UnityItemIdentifierFloatBoolBoolEvent : UnityEvent<IItemIdentifier, float, bool, bool>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityItemIdentifierFloatBoolBoolEvent()
        {
            Il2CppClassPointerStore<UnityItemIdentifierFloatBoolBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityItemIdentifierFloatBoolBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityItemIdentifierFloatBoolBoolEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityItemIdentifierFloatBoolBoolEvent>.NativeClassPtr, 100666616);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525103, XrefRangeEnd = 525105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityItemIdentifierFloatBoolBoolEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityItemIdentifierFloatBoolBoolEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Rethrows on the managed side any exception the native constructor raised, so a
            // failed construction does not silently produce a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityItemIdentifierFloatBoolBoolEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
