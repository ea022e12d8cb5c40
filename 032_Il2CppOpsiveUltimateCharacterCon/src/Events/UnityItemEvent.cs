/*
 * Wraps the native UnityItemEvent, a Unity event that passes one Item to its listeners. The static
 * constructor looks the class up by assembly, namespace and name, initializes it, and resolves its
 * parameterless constructor. The public parameterless constructor then allocates through
 * il2cpp_object_new, passes the pointer down to the base wrapper, and invokes the native
 * constructor on it.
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
    public class UnityItemEvent : UnityEvent<Item>
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set once in the static constructor and
        /// reused by every call to new UnityItemEvent().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityItemEvent()
        {
            Il2CppClassPointerStore<UnityItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityItemEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityItemEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityItemEvent>.NativeClassPtr, 100666612);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525095, XrefRangeEnd = 525097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityItemEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityItemEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityItemEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
