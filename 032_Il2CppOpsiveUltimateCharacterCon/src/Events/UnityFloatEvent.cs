/*
 * Wraps the native UnityFloatEvent, a Unity event with one float argument. The static constructor
 * finds the class in the Opsive.UltimateCharacterController assembly, initializes it, and caches
 * the method handle for its parameterless constructor. The public parameterless constructor later
 * invokes that handle on a newly allocated object.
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
    public class UnityFloatEvent : UnityEvent<float>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityFloatEvent()
        {
            Il2CppClassPointerStore<UnityFloatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityFloatEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityFloatEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityFloatEvent>.NativeClassPtr, 100666606);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525083, XrefRangeEnd = 525085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityFloatEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityFloatEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            // The argument array is null because the native constructor takes no parameters; a
            // native failure is returned through the out pointer rather than thrown.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityFloatEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
