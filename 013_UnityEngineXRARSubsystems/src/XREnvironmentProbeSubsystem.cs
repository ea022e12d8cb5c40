/*
 * Wraps the native environment-probe subsystem, letting managed code construct one and register a
 * subsystem description with the native side. The static constructor resolves the class by
 * assembly, namespace and name, initializes it and caches method handles by token. The constructor
 * and Register then invoke those handles. The class pointer it stores is also what the nested
 * Provider uses to find its own class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems
{
    public partial class XREnvironmentProbeSubsystem : TrackingSubsystem<XREnvironmentProbe, XREnvironmentProbeSubsystem, XREnvironmentProbeSubsystemDescriptor, XREnvironmentProbeSubsystem.Provider>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XREnvironmentProbe_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Boolean_XREnvironmentProbeSubsystemCinfo_0;

        /// <summary>
        /// Same two-step construction as Provider: allocate a native object, wrap it, then run the
        /// native public constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011605, XrefRangeEnd = 1011606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XREnvironmentProbeSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XREnvironmentProbeSubsystem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XREnvironmentProbeSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((args == null) ? null : args), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011611, XrefRangeEnd = 1011622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Register(XREnvironmentProbeSubsystemCinfo environmentProbeSubsystemCinfo)
        {
            IntPtr exc = default(IntPtr);
            // One argument slot is needed. The native Register takes the info struct by value, so
            // the slot holds a pointer to the unboxed struct data rather than to the boxed object.
            // A wrapper with no native object throws before this point.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(environmentProbeSubsystemCinfo));
            // Register is static, so the instance pointer is zero. The returned bool is unboxed
            // only after any native exception has been rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(XREnvironmentProbeSubsystem.NativeMethodInfoPtr_Register_Public_Static_Boolean_XREnvironmentProbeSubsystemCinfo_0, IntPtr.Zero, (void**)((args == null) ? null : args), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native subsystem object without running its native constructor.
        /// </summary>
        public XREnvironmentProbeSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member here is used. The class pointer it stores is read by every lookup
        /// below and by Provider's static constructor.
        /// </summary>
        static XREnvironmentProbeSubsystem()
        {
            Il2CppClassPointerStore<XREnvironmentProbeSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XREnvironmentProbeSubsystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XREnvironmentProbeSubsystem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XREnvironmentProbe_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_Register_Public_Static_Boolean_XREnvironmentProbeSubsystemCinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem>.NativeClassPtr, 100663521);
        }
    }

}
