/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold instances of it. The
 * static constructor resolves the native class and its parameterless constructor once. Each
 * managed construction then allocates a native object and runs that constructor on it.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{
    public class AllowDuplicateTypes : Il2CppSystem.Attribute
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AllowDuplicateTypes() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowDuplicateTypes>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native constructor on the freshly allocated object with no arguments; a
            // native exception is reported through num instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowDuplicateTypes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, with no allocation and no native constructor
        /// call.
        /// </summary>
        public AllowDuplicateTypes(IntPtr pointer) : base(pointer)
        {
        }

        static AllowDuplicateTypes()
        {
            Il2CppClassPointerStore<AllowDuplicateTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "AllowDuplicateTypes");
            // Runs the native class initializer before the constructor pointer is looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowDuplicateTypes>.NativeClassPtr);
            AllowDuplicateTypes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowDuplicateTypes>.NativeClassPtr, 100663430);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
