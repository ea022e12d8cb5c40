/*
 * Exposes the native UnityBoolEvent, a Unity event carrying a single bool, to managed code. Class
 * and constructor lookups happen once in the static constructor. The parameterless constructor
 * allocates a native object from the stored class pointer, hands it to the pointer constructor,
 * and only then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityBoolEvent : UnityEvent<bool>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityBoolEvent()
        {
            Il2CppClassPointerStore<UnityBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBoolEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBoolEvent>.NativeClassPtr, 100666607);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525085, XrefRangeEnd = 525087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityBoolEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityBoolEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Wraps an existing native object without invoking its native constructor, so the object
        /// keeps whatever state the runtime already holds.
        /// </summary>
        public UnityBoolEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
