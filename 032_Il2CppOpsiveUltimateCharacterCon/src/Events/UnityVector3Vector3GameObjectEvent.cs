/*
 * Managed handle on the native UnityVector3Vector3GameObjectEvent, a Unity event whose listeners
 * take two Vector3 values and a GameObject. Its static constructor resolves and initializes the
 * native class, then caches the parameterless constructor by token. Constructing with new
 * allocates from that class pointer, wraps the result through the pointer constructor, and runs
 * the cached native constructor. Constructing from an IntPtr skips both allocation and native
 * construction.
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
    public class UnityVector3Vector3GameObjectEvent : UnityEvent<Vector3, Vector3, GameObject>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityVector3Vector3GameObjectEvent()
        {
            Il2CppClassPointerStore<UnityVector3Vector3GameObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityVector3Vector3GameObjectEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVector3Vector3GameObjectEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVector3Vector3GameObjectEvent>.NativeClassPtr, 100666617);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525105, XrefRangeEnd = 525107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityVector3Vector3GameObjectEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityVector3Vector3GameObjectEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Any exception the native constructor left in the out pointer is thrown here, after
            // the wrapper already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityVector3Vector3GameObjectEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
