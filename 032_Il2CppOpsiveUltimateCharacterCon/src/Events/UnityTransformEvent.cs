/*
 * Wraps the native UnityTransformEvent, a Unity event that passes one Transform to its listeners.
 * The static constructor stores the native class pointer in Il2CppClassPointerStore and caches the
 * handle of the parameterless constructor. The public parameterless constructor uses the first to
 * allocate an object and the second to initialize it, and it reports any native failure as a
 * managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityTransformEvent : UnityEvent<Transform>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityTransformEvent()
        {
            // The lookup is by assembly file, namespace and class name, which must match the
            // runtime's metadata for the pointer to be found.
            Il2CppClassPointerStore<UnityTransformEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityTransformEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTransformEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTransformEvent>.NativeClassPtr, 100666608);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525087, XrefRangeEnd = 525089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityTransformEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTransformEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityTransformEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
