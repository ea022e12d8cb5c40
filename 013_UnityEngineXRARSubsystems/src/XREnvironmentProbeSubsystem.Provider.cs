/*
 * Wraps a native provider object for the environment-probe subsystem, so managed code can read its
 * placement and HDR texture settings. Each getter resolves the override on the object's actual
 * native class before invoking it, so a native subclass's implementation is the one that runs. The
 * boxed bool result is then unboxed and copied out. The static constructor finds the class as a
 * type nested in XREnvironmentProbeSubsystem, initializes it and caches method handles by token.
 * Every getter and the parameterless constructor rely on those handles, and native exceptions are
 * rethrown as managed ones after each call.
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
        /// <summary>
        /// There are two ways to get an instance. The parameterless constructor creates and
        /// constructs a new native object, while the pointer constructor wraps one that already
        /// exists.
        /// </summary>
        public class Provider : SubsystemProvider<XREnvironmentProbeSubsystem>
        {
            /// <summary>
            /// Handles for the native members, filled in by token in the static constructor. The
            /// getters and the constructor below pass them to the runtime.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_automaticPlacementRequested_Public_Virtual_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_automaticPlacementRequested_Public_Virtual_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_automaticPlacementEnabled_Public_Virtual_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_environmentTextureHDRRequested_Public_Virtual_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_environmentTextureHDRRequested_Public_Virtual_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_environmentTextureHDREnabled_Public_Virtual_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryAddEnvironmentProbe_Public_Virtual_New_Boolean_Pose_Vector3_Vector3_byref_XREnvironmentProbe_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveEnvironmentProbe_Public_Virtual_New_Boolean_TrackableId_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XREnvironmentProbe_XREnvironmentProbe_Allocator_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
            public virtual unsafe bool automaticPlacementRequested
            {
                [CallerCount(0)]
                get
                {
                    // Throws before the native call if this wrapper has no native object behind
                    // it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    // il2cpp_object_get_virtual_method maps the base method handle to the override
                    // for this object's runtime class. Invoking the base handle directly would
                    // bypass a native subclass's implementation.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XREnvironmentProbeSubsystem.Provider.NativeMethodInfoPtr_get_automaticPlacementRequested_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((args == null) ? null : args), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime hands back the bool boxed, so it is unboxed and read from the
                    // box's data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same dispatch and unboxing as automaticPlacementRequested, using the enabled handle
            /// instead.
            /// </summary>
            public virtual unsafe bool automaticPlacementEnabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XREnvironmentProbeSubsystem.Provider.NativeMethodInfoPtr_get_automaticPlacementEnabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((args == null) ? null : args), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same virtual-dispatch pattern, reading the HDR texture request flag.
            /// </summary>
            public virtual unsafe bool environmentTextureHDRRequested
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XREnvironmentProbeSubsystem.Provider.NativeMethodInfoPtr_get_environmentTextureHDRRequested_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((args == null) ? null : args), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same virtual-dispatch pattern, reading the HDR texture enabled flag.
            /// </summary>
            public virtual unsafe bool environmentTextureHDREnabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XREnvironmentProbeSubsystem.Provider.NativeMethodInfoPtr_get_environmentTextureHDREnabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((args == null) ? null : args), ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Construction takes two steps. First a bare native object is allocated and wrapped
            /// through the pointer constructor, then the native protected constructor runs on it.
            /// Without the second step the object keeps the zeroed state of a fresh allocation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011604, XrefRangeEnd = 1011605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Provider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(XREnvironmentProbeSubsystem.Provider.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((args == null) ? null : args), ref exc);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native object without running any native constructor, which suits
            /// objects that already exist on the native side.
            /// </summary>
            public Provider(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Provider is looked up as a nested type of XREnvironmentProbeSubsystem, so that
            /// class's pointer must already be set. The provider's own pointer is then stored
            /// before class init and before every method lookup, since each of them reads it.
            /// </summary>
            static Provider()
            {
                Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XREnvironmentProbeSubsystem>.NativeClassPtr, "Provider");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr);
                NativeMethodInfoPtr_get_automaticPlacementRequested_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663522);
                NativeMethodInfoPtr_set_automaticPlacementRequested_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663523);
                NativeMethodInfoPtr_get_automaticPlacementEnabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663524);
                NativeMethodInfoPtr_get_environmentTextureHDRRequested_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663525);
                NativeMethodInfoPtr_set_environmentTextureHDRRequested_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663526);
                NativeMethodInfoPtr_get_environmentTextureHDREnabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663527);
                NativeMethodInfoPtr_TryAddEnvironmentProbe_Public_Virtual_New_Boolean_Pose_Vector3_Vector3_byref_XREnvironmentProbe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663528);
                NativeMethodInfoPtr_RemoveEnvironmentProbe_Public_Virtual_New_Boolean_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663529);
                NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XREnvironmentProbe_XREnvironmentProbe_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663530);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystem.Provider>.NativeClassPtr, 100663531);
            }
        }
    }
}
