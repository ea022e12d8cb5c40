/*
 * Exposes two native static Material methods, ToOpaqueMode and ToFadeMode, as managed extension
 * methods. The static constructor finds the native class in Assembly-CSharp.dll, initialises it,
 * and looks both methods up by name and signature. Each wrapper then passes the material as the
 * single argument to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public static class MaterialExtensions
    {
        /// <summary>
        /// Assigned in the static constructor together with the ToFadeMode handle declared further
        /// down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToOpaqueMode_Public_Static_Void_Material_0;
        /// <summary>
        /// Material extensions for switching materials between opaque and fade and back.
        /// </summary>

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 139816, RefRangeEnd = 139821, XrefRangeStart = 139779, XrefRangeEnd = 139816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ToOpaqueMode(this Material material)
        {
            IntPtr exc;
            // One-slot argument block holding the material's native pointer. The instance argument
            // is IntPtr.Zero because the native method is static.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialExtensions.NativeMethodInfoPtr_ToOpaqueMode_Public_Static_Void_Material_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ToFadeMode_Public_Static_Void_Material_0;

        /// <summary>
        /// The class pointer stays local because only the two method handles are used later. An
        /// exception here surfaces as a TypeInitializationException on the first call to either
        /// extension.
        /// </summary>
        static MaterialExtensions()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // No token survives for these methods: each is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr_ToOpaqueMode_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToOpaqueMode", "System.Void", "UnityEngine.Material");
            NativeMethodInfoPtr_ToFadeMode_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToFadeMode", "System.Void", "UnityEngine.Material");
        }

        /// <summary>
        /// Same invoke pattern as ToOpaqueMode, with its own resolved handle.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 139858, RefRangeEnd = 139866, XrefRangeStart = 139821, XrefRangeEnd = 139858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe static void ToFadeMode(this Material material)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialExtensions.NativeMethodInfoPtr_ToFadeMode_Public_Static_Void_Material_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
