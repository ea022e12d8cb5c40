/*
 * Mirrors the native UnityFloatVector3Vector3GameObjectEvent, a Unity event whose listeners take a
 * float, two Vector3 values and a GameObject. A static constructor binds the wrapper to the native
 * class and caches its constructor handle. After that, creating a wrapper with new allocates and
 * constructs a native object, and creating one from an IntPtr adopts an object the runtime already
 * made.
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
    public class UnityFloatVector3Vector3GameObjectEvent : UnityEvent<float, Vector3, Vector3, GameObject>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityFloatVector3Vector3GameObjectEvent()
        {
            Il2CppClassPointerStore<UnityFloatVector3Vector3GameObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityFloatVector3Vector3GameObjectEvent");
            // Runs the native class initializer before any wrapper instance can be allocated,
            // since a static constructor runs ahead of every instance constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityFloatVector3Vector3GameObjectEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityFloatVector3Vector3GameObjectEvent>.NativeClassPtr, 100666618);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525107, XrefRangeEnd = 525109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityFloatVector3Vector3GameObjectEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityFloatVector3Vector3GameObjectEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityFloatVector3Vector3GameObjectEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
