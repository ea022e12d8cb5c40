/*
 * Exposes a native static extension method on UnityEngine.BoxCollider to managed code. The static
 * constructor resolves and initializes the native class, then looks up the method handles by
 * signature. The extension method passes the collider's native pointer as its only argument and
 * unboxes the Vector3 that comes back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public static class BoxColliderExtensions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136550, XrefRangeEnd = 136559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector3 GetRandomPointInsideCollider(this UnityEngine.BoxCollider boxCollider)
        {
            // The native method is static, so the instance pointer is zero and the collider
            // travels in a one-slot argument array allocated on the stack.
            var __0 = stackalloc IntPtr[1]; *__0 = IL2CPP.Il2CppObjectBaseToPtr(boxCollider); var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPointInsideCollider_Public_Static_Vector3_BoxCollider_0, (IntPtr)0, (void**)__0, out var exc);
            // The boxed Vector3 result is unboxed and copied out by value, so the caller gets its
            // own copy.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetRandomPointInsideCollider_Public_Static_Vector3_BoxCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_BoxCollider_Vector3_0;

        static BoxColliderExtensions()
        {
            // The class pointer stays in a local rather than Il2CppClassPointerStore, since this
            // static class has no instances to allocate.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoxColliderExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // No token survives for these methods: each is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr_GetRandomPointInsideCollider_Public_Static_Vector3_BoxCollider_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomPointInsideCollider", "UnityEngine.Vector3", "UnityEngine.BoxCollider");
            // Handles no member reads yet: looked up by name all the same, so every static is set.
            NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_BoxCollider_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ContainsPoint", "System.Boolean", "UnityEngine.BoxCollider", "UnityEngine.Vector3");
        }
    }
}
