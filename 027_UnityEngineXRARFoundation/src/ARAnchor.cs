/*
 * Exposes a native IL2CPP-runtime ARAnchor object to managed code by forwarding each property and
 * method to the matching native method through il2cpp_runtime_invoke. The static constructor runs
 * once, before any member is used. It resolves the native class pointer and one method-info handle
 * per member, and every wrapper below reads these shared handles. Each call passes this object's
 * native pointer and no arguments, then raises any native exception before a result is read.
 * Value-typed results come back boxed and are unboxed by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine.XR.ARFoundation
{
    public sealed class ARAnchor : ARTrackable<UnityEngine.XR.ARSubsystems.XRAnchor, ARAnchor>
    {
        /// <summary>
        /// Method-info handles are assigned once in the static constructor and are read-only
        /// afterwards; each wrapper member uses exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe nint nativePtr
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009038, XrefRangeEnd = 1009042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded here, and the same conversion is done again as an
                // argument to the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint num = default(nint);
                // The getter takes no parameters, so a null argument array is passed.
                nint* intPtr = null;
                // num receives a native exception object if the call throws, and stays zero
                // otherwise.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
                // This check must come before unboxing, because num2 does not hold a valid boxed
                // value when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the value type boxed, so the raw pointer-sized value is read
                // directly from the unboxed data.
                return *(nint*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe Il2CppSystem.Guid sessionId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009042, XrefRangeEnd = 1009046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint num = default(nint);
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The Guid struct is copied out of the boxed object by dereferencing the unboxed
                // pointer.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Like OnDisable and Update, this returns void, so the invoke result is ignored and only
        /// the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009046, XrefRangeEnd = 1009055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This forwards to the native per-frame Update with no arguments, and any native exception
        /// surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009055, XrefRangeEnd = 1009074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This forwards to the native OnDisable, and errors are reported the same way as in
        /// OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009074, XrefRangeEnd = 1009082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native instance of the class,
        /// and the body then runs the native constructor on it. The order matters because the
        /// constructor call needs the allocated pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009082, XrefRangeEnd = 1009086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ARAnchor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr))
        {
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This wraps an existing native object and does not run the native constructor.
        /// </summary>
        public ARAnchor(nint pointer)
            : base(pointer)
        {
        }

        static ARAnchor()
        {
            // The class is resolved by assembly file, namespace and type name, and it must be
            // found before any method lookup.
            Il2CppClassPointerStore<ARAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARAnchor");
            // Native static initialisation of the class runs here, before the method handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr);
            // Each method is looked up by a fixed metadata token in the resolved class, so the
            // tokens must match the loaded assembly.
            NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARAnchor>.NativeClassPtr, 100663302);
        }
    }
}
