/*
 * Exposes two Unity components from the Opsive character controller as managed wrappers over
 * native IL2CPP objects, with no members beyond constructors. Each static constructor resolves the
 * native class, initializes it and caches the native constructor's method handle. The
 * parameterless constructor allocates a native object, then runs that cached native constructor on
 * it. The pointer constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Identifiers
{
    public class CharacterColliderBaseIdentifier : MonoBehaviour
    {
        /// <summary>
        /// Native method handle for the parameterless constructor, set once in the static
        /// constructor and used by every managed `new`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because the class init and the method lookup
        /// both read it from the store.
        /// </summary>
        static CharacterColliderBaseIdentifier()
        {
            Il2CppClassPointerStore<CharacterColliderBaseIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Identifiers", "CharacterColliderBaseIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterColliderBaseIdentifier>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterColliderBaseIdentifier>.NativeClassPtr, 100667336);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterColliderBaseIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterColliderBaseIdentifier>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr exception;
            IntPtr* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // Turns any exception reported by the native constructor into a managed throw, after
            // the native object is already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object without running its native constructor; the parameterless
        /// constructor also chains here with the freshly allocated object.
        /// </summary>
        public CharacterColliderBaseIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IgnoreFadeIdentifier : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same setup order as the class above, with its own class name and method
        /// token.
        /// </summary>
        static IgnoreFadeIdentifier()
        {
            Il2CppClassPointerStore<IgnoreFadeIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Identifiers", "IgnoreFadeIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreFadeIdentifier>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFadeIdentifier>.NativeClassPtr, 100667337);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IgnoreFadeIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreFadeIdentifier>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IgnoreFadeIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
