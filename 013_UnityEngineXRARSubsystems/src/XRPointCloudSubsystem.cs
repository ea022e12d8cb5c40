/*
 * Binds managed types to the IL2CPP runtime's point cloud subsystem class and its nested Provider
 * class, so that managed code can create, wrap and drive native objects. Each static constructor
 * looks up the native class pointer, runs the native class initializer, and caches method handles
 * found by metadata token in static fields. The parameterless constructors allocate a native
 * object and then run its native constructor. The IntPtr constructors only wrap an object that
 * already exists. The Provider lifecycle calls all go through one helper that dispatches virtually
 * on the native object and turns native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SubsystemsImplementation;

#nullable disable
namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Subsystem that tracks XRPointClouds.
/// </summary>
public class XRPointCloudSubsystem : TrackingSubsystem<XRPointCloud, XRPointCloudSubsystem, XRPointCloudSubsystemDescriptor, XRPointCloudSubsystem.Provider>
{
    /// <summary>
    /// Cached native method handles, set once in the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRPointCloud_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XRPointCloudSubsystem()
    {
        // Stores the class pointer in the shared per-type store. Both the constructor below and
        // the nested Provider's static constructor read it from there.
        Il2CppClassPointerStore<XRPointCloudSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRPointCloudSubsystem");
        // Runs the native class initializer before any method lookup or object allocation uses the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPointCloudSubsystem>.NativeClassPtr);
        NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRPointCloud_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPointCloudSubsystem>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPointCloudSubsystem>.NativeClassPtr, 100663732);
    }

    /// <summary>
    /// Creates a new point cloud subsystem in the native runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012131, XrefRangeEnd = 1012132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRPointCloudSubsystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPointCloudSubsystem>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array stays null and only the
        // exception slot is needed.
        IntPtr exception = default;
        void** args = null;
        // This runs on the object that il2cpp_object_new allocated in the chained constructor, so
        // the native constructor initializes that same instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // If the native constructor threw, the exception slot is non-zero and is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public XRPointCloudSubsystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Provide an implementation of this class to make a platform-specific XRPointCloud subsystem provider.
    /// </summary>
    public class Provider : SubsystemProvider<XRPointCloudSubsystem>
    {
        /// <summary>
        /// Method handles for the provider's declared members. They are resolved against the nested
        /// class pointer, not the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XRPointCloud_XRPointCloud_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPointCloudData_Public_Abstract_Virtual_New_XRPointCloudData_TrackableId_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Provider()
        {
            // Finds the nested class through the outer type's stored class pointer, so this
            // depends on that pointer having been stored first.
            Il2CppClassPointerStore<Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRPointCloudSubsystem>.NativeClassPtr, "Provider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Provider>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XRPointCloud_XRPointCloud_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_GetPointCloudData_Public_Abstract_Virtual_New_XRPointCloudData_TrackableId_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663738);
        }

        /// <summary>
        /// Starts the point cloud subsystem provider.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // Goes through the virtual dispatch helper, so a native subclass's Start override
            // runs.
            InvokeVirtual(NativeMethodInfoPtr_Start_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Stops the point cloud subsystem provider.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Stop()
        {
            // Uses the same helper as Start, so the override on the object's runtime class is the
            // one called.
            InvokeVirtual(NativeMethodInfoPtr_Stop_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Called to destroy this subsystem's native resources.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Destroy()
        {
            // Also dispatched virtually, so a subclass's own native resource cleanup takes effect.
            InvokeVirtual(NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Creates a new provider in the native runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012122, XrefRangeEnd = 1012123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Provider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Provider>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** args = null;
            // Calls the native constructor with no arguments on the object just allocated, in the
            // same way as the subsystem constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used for native provider objects that already exist, for example those returned from
        /// native calls.
        /// </summary>
        public Provider(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Shared body for Start, Stop and Destroy. It throws through the null-checking pointer
        /// conversion if the wrapper has no native object.
        /// </summary>
        private unsafe void InvokeVirtual(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // Resolves the base method handle against this object's actual native class, so an
            // overriding implementation is picked over the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            // A native exception raised by the invoked method surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
