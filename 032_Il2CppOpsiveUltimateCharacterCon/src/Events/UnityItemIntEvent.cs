/*
 * Wraps the native UnityItemIntEvent, a Unity event whose listeners take an Item and an int. On
 * first use, the static constructor fetches and initializes the native class and caches its
 * parameterless constructor. new UnityItemIntEvent() then allocates a native object, wraps it, and
 * calls that constructor, while UnityItemIntEvent(IntPtr) wraps an object made elsewhere.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.UltimateCharacterController.Items;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityItemIntEvent : UnityEvent<Item, int>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityItemIntEvent()
        {
            Il2CppClassPointerStore<UnityItemIntEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityItemIntEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityItemIntEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityItemIntEvent>.NativeClassPtr, 100666613);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525097, XrefRangeEnd = 525099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityItemIntEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityItemIntEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            // The native constructor runs on this wrapper's own object, obtained through
            // Il2CppObjectBaseToPtrNotNull, and takes no arguments, hence the null argument array.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityItemIntEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
