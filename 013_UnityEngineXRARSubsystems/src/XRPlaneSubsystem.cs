/*
 * Wraps a native IL2CPP plane-tracking subsystem class and its nested Provider class so that
 * managed code can create them and read their plane detection modes. Each static constructor
 * resolves its native class pointer, runs the native class initializer, and caches method handles
 * by metadata token into static fields. Every constructor and getter then forwards to the native
 * runtime through il2cpp_runtime_invoke. After each call, any native exception is rethrown, and a
 * boxed enum result is unboxed. The subsystem's getters call one fixed native method, while the
 * Provider's getters first resolve the object's own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems
{
    public class XRPlaneSubsystem : TrackingSubsystem<BoundedPlane, XRPlaneSubsystem, XRPlaneSubsystemDescriptor, XRPlaneSubsystem.Provider>
    {
        static XRPlaneSubsystem()
        {
            // The class pointer has to be resolved first, because every GetIl2CppMethodByToken
            // call below looks its method up on this pointer.
            Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRPlaneSubsystem");
            // The native class initializer runs before any method handle is used, so native static
            // state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr);
            XRPlaneSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr, 100663676);
            XRPlaneSubsystem.NativeMethodInfoPtr_get_requestedPlaneDetectionMode_Public_get_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr, 100663677);
            XRPlaneSubsystem.NativeMethodInfoPtr_set_requestedPlaneDetectionMode_Public_set_Void_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr, 100663678);
            XRPlaneSubsystem.NativeMethodInfoPtr_get_currentPlaneDetectionMode_Public_get_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr, 100663679);
            XRPlaneSubsystem.NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_BoundedPlane_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr, 100663680);
            XRPlaneSubsystem.NativeMethodInfoPtr_GetBoundary_Public_Void_TrackableId_Allocator_byref_NativeArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr, 100663681);
        }

        /// <summary>
        /// Allocates a fresh native object and binds it to this wrapper through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XRPlaneSubsystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr))
        {
            // The invoke fills this out-parameter when the native call throws, and it stays zero
            // on success.
            IntPtr exception = default;
            void** args = null;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(XRPlaneSubsystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero native exception pointer into a managed throw, so a failed native
            // constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe PlaneDetectionMode requestedPlaneDetectionMode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012019, XrefRangeEnd = 1012021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only the conversion's check on this wrapper is kept; its returned pointer is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Calls the exact method cached at class setup, with no virtual lookup, passing no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRPlaneSubsystem.NativeMethodInfoPtr_get_requestedPlaneDetectionMode_Public_get_PlaneDetectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a value-type return, the invoke hands back a boxed object, so the enum is
                // read through the pointer that unboxing returns.
                return *(PlaneDetectionMode*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Works in the same way as requestedPlaneDetectionMode but uses its own cached method
        /// handle.
        /// </summary>
        public unsafe PlaneDetectionMode currentPlaneDetectionMode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012025, XrefRangeEnd = 1012027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // If the native getter throws, the unbox below is never reached, because the
                // exception is raised first.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRPlaneSubsystem.NativeMethodInfoPtr_get_currentPlaneDetectionMode_Public_get_PlaneDetectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PlaneDetectionMode*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists and does not run any native
        /// constructor, unlike the parameterless constructor.
        /// </summary>
        public XRPlaneSubsystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested provider wrapper whose getters dispatch virtually, so an override on the native
        /// object's runtime class is the one that runs.
        /// </summary>
        public class Provider : SubsystemProvider<XRPlaneSubsystem>
        {
            /// <summary>
            /// Uses the same allocate, bind and invoke steps as the subsystem constructor, but
            /// calls the provider's protected native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Provider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr))
            {
                IntPtr exception = default;
                void** args = null;
                // The constructor handle is read from a static field set by the Provider static
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(XRPlaneSubsystem.Provider.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe virtual PlaneDetectionMode requestedPlaneDetectionMode
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    void** args = null;
                    // il2cpp_object_get_virtual_method picks the implementation from the object's
                    // runtime class, so a derived native provider's override is invoked rather
                    // than the base getter.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XRPlaneSubsystem.Provider.NativeMethodInfoPtr_get_requestedPlaneDetectionMode_Public_Virtual_New_get_PlaneDetectionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the enum in the same way as the subsystem getter does.
                    return *(PlaneDetectionMode*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public unsafe virtual PlaneDetectionMode currentPlaneDetectionMode
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    void** args = null;
                    // Uses the same virtual resolution as requestedPlaneDetectionMode, with a
                    // different base method handle.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XRPlaneSubsystem.Provider.NativeMethodInfoPtr_get_currentPlaneDetectionMode_Public_Virtual_New_get_PlaneDetectionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(PlaneDetectionMode*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native provider object without constructing it.
            /// </summary>
            public Provider(IntPtr pointer) : base(pointer)
            {
            }

            static Provider()
            {
                // Register this type with Il2CppInterop
                Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRPlaneSubsystem>.NativeClassPtr, "Provider");
                // The nested class is found by name under the outer class pointer, so this lookup
                // depends on that pointer already being set.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr);
                // Stores the open generic method definition; the closed instances for a given type
                // argument are built lazily by the generic store class below.
                XRPlaneSubsystem.Provider.NativeMethodInfoPtr_CreateOrResizeNativeArrayIfNecessary_Protected_Static_Void_Int32_Allocator_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr, 100663682);
                XRPlaneSubsystem.Provider.NativeMethodInfoPtr_GetBoundary_Public_Virtual_New_Void_TrackableId_Allocator_byref_NativeArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr, 100663683);
                XRPlaneSubsystem.Provider.NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_BoundedPlane_BoundedPlane_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr, 100663684);
                XRPlaneSubsystem.Provider.NativeMethodInfoPtr_get_requestedPlaneDetectionMode_Public_Virtual_New_get_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr, 100663685);
                XRPlaneSubsystem.Provider.NativeMethodInfoPtr_set_requestedPlaneDetectionMode_Public_Virtual_New_set_Void_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr, 100663686);
                XRPlaneSubsystem.Provider.NativeMethodInfoPtr_get_currentPlaneDetectionMode_Public_Virtual_New_get_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr, 100663687);
                // The constructor handle is cached last; the parameterless Provider constructor
                // depends on it.
                XRPlaneSubsystem.Provider.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr, 100663688);
            }

            /// <summary>
            /// Provider method handles are written once in the static constructor and are zero
            /// before that point.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateOrResizeNativeArrayIfNecessary_Protected_Static_Void_Int32_Allocator_byref_NativeArray_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetBoundary_Public_Virtual_New_Void_TrackableId_Allocator_byref_NativeArray_1_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_BoundedPlane_BoundedPlane_Allocator_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_requestedPlaneDetectionMode_Public_Virtual_New_get_PlaneDetectionMode_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_requestedPlaneDetectionMode_Public_Virtual_New_set_Void_PlaneDetectionMode_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_currentPlaneDetectionMode_Public_Virtual_New_get_PlaneDetectionMode_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            /// <summary>
            /// A separate closed class exists for each type argument T, so each T gets its own
            /// lazily initialized static Pointer, computed on first access.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_CreateOrResizeNativeArrayIfNecessary_Protected_Static_Void_Int32_Allocator_byref_NativeArray_1_T_0<T>
            {
                /// <summary>
                /// Reflects the open native method, closes it over T's native type with
                /// MakeGenericMethod, and turns the reflected method back into a native method
                /// pointer; T's class pointer has to be known for this to work.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(XRPlaneSubsystem.Provider.NativeMethodInfoPtr_CreateOrResizeNativeArrayIfNecessary_Protected_Static_Void_Int32_Allocator_byref_NativeArray_1_T_0, Il2CppClassPointerStore<XRPlaneSubsystem.Provider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Subsystem method handles are assigned once in the static constructor and are read on
        /// every forwarded call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_requestedPlaneDetectionMode_Public_get_PlaneDetectionMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_requestedPlaneDetectionMode_Public_set_Void_PlaneDetectionMode_0;

        /// <summary>
        /// Read by currentPlaneDetectionMode on each access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_currentPlaneDetectionMode_Public_get_PlaneDetectionMode_0;

        /// <summary>
        /// Holds the handle resolved for the subsystem's change-query method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_BoundedPlane_Allocator_0;

        /// <summary>
        /// Holds the handle resolved for the boundary-query method that takes a trackable id, an
        /// allocator and a by-reference array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoundary_Public_Void_TrackableId_Allocator_byref_NativeArray_1_Vector2_0;
    }
}
