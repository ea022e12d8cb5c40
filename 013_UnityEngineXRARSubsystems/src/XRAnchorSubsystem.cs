/*
 * Exposes the native AR anchor types to managed code. XRAnchor is a value struct laid out to match
 * native memory byte for byte, so it can be copied straight out of native memory.
 * XRAnchorSubsystem and its nested Provider are reference wrappers that hold a pointer to a native
 * object. Each static constructor finds its native class, runs that class's initializer and caches
 * field and method handles. Members then invoke through those handles, checking an exception slot
 * after each call so native errors surface as managed exceptions. Provider's lookup needs
 * XRAnchorSubsystem's class pointer to be set first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// Offsets are fixed by hand because values are copied as raw bytes from native memory; every
    /// offset and size here must equal the native struct's, or each field after a mismatch reads
    /// garbage.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XRAnchor
    {
        /// <summary>
        /// Invokes the native static getter rather than reading memory, so any logic inside the
        /// native getter runs.
        /// </summary>
        public static unsafe XRAnchor defaultValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010559, XrefRangeEnd = 1010563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // succeeds.
                nint num = default;
                // Passes a zero instance and no argument array because the getter is static and
                // takes no parameters; the result comes back as a pointer to a boxed struct.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XRAnchor_0, (nint)0, (void**)null, ref num);
                // Throws a managed exception when num is non-zero; this must run before the unbox
                // below, which would otherwise act on a failed result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the struct data inside the boxed object, and the
                // dereference copies those bytes into a managed XRAnchor.
                return *(XRAnchor*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Unlike defaultValue, this reads the static field's storage directly and runs no native
        /// getter code.
        /// </summary>
        public static unsafe XRAnchor s_Default
        {
            get
            {
                XRAnchor result;
                // The runtime writes the field value into the local's address, so the local must
                // be exactly the size of the native field, which the explicit layout guarantees.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Default, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Occupies bytes 0 to 15; m_Pose starts right after it at 16.
        /// </summary>
        [FieldOffset(0)]
        public TrackableId m_Id;

        /// <summary>
        /// A Pose holds a three-float position and a four-float rotation, 28 bytes in all, so it
        /// spans 16 to 43 and the next field begins at 16 + 28 = 44.
        /// </summary>
        [FieldOffset(16)]
        public Pose m_Pose;

        /// <summary>
        /// A four-byte enum from 44 to 47, so the pointer below starts at 48, which is eight-byte
        /// aligned.
        /// </summary>
        [FieldOffset(44)]
        public TrackingState m_TrackingState;

        /// <summary>
        /// Native-side handle held as an integer of pointer size; on a 64-bit process it spans 48
        /// to 55.
        /// </summary>
        [FieldOffset(48)]
        public nint m_NativePtr;

        /// <summary>
        /// Starts at 56, directly after the eight-byte pointer.
        /// </summary>
        [FieldOffset(56)]
        public Il2CppSystem.Guid m_SessionId;

        /// <summary>
        /// Field handles are resolved by name in the static constructor; in the code shown, only
        /// NativeFieldInfoPtr_s_Default is read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Id;

        private static readonly nint NativeFieldInfoPtr_m_Pose;

        private static readonly nint NativeFieldInfoPtr_m_TrackingState;

        private static readonly nint NativeFieldInfoPtr_m_NativePtr;

        private static readonly nint NativeFieldInfoPtr_m_SessionId;

        private static readonly nint NativeFieldInfoPtr_s_Default;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name; each is valid only
        /// for the class pointer it was resolved against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XRAnchor_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Pose_TrackingState_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Pose_TrackingState_IntPtr_Guid_0;

        private static readonly nint NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0;

        private static readonly nint NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0;

        private static readonly nint NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0;

        private static readonly nint NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRAnchor_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// Runs once before the first use of XRAnchor, so every handle below is in place before
        /// defaultValue or s_Default can call into the runtime.
        /// </summary>
        static XRAnchor()
        {
            // Stores the class pointer in a per-type shared slot; the lookups that follow, and
            // other code that refers to XRAnchor, read it from there.
            Il2CppClassPointerStore<XRAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRAnchor");
            // Runs the native class initializer so native static fields such as s_Default hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr);
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr_m_Pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, "m_Pose");
            NativeFieldInfoPtr_m_TrackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, "m_TrackingState");
            NativeFieldInfoPtr_m_NativePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, "m_NativePtr");
            NativeFieldInfoPtr_m_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, "m_SessionId");
            NativeFieldInfoPtr_s_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, "s_Default");
            // Every method of this class is resolved against the same class pointer, so a wrong
            // class pointer would make all of these handles wrong.
            NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XRAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Pose_TrackingState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Pose_TrackingState_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_get_sessionId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchor>.NativeClassPtr, 100663307);
        }
    }

    /// <summary>
    /// Wraps a native subsystem object; the generic base ties together the anchor type, this
    /// subsystem, its descriptor and its Provider.
    /// </summary>
    public class XRAnchorSubsystem : TrackingSubsystem<XRAnchor, XRAnchorSubsystem, XRAnchorSubsystemDescriptor, XRAnchorSubsystem.Provider>
    {
        /// <summary>
        /// Nested wrapper for the native provider that the subsystem delegates to.
        /// </summary>
        public class Provider : UnityEngine.SubsystemsImplementation.SubsystemProvider<XRAnchorSubsystem>
        {
            /// <summary>
            /// Wraps an existing native object at pointer without creating one or calling a native
            /// constructor.
            /// </summary>
            public Provider(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for GetChanges, TryAddAnchor, TryAttachAnchor and TryRemoveAnchor are cached
            /// here, but no wrapper shown invokes them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XRAnchor_XRAnchor_Allocator_0;

            private static readonly nint NativeMethodInfoPtr_TryAddAnchor_Public_Virtual_New_Boolean_Pose_byref_XRAnchor_0;

            private static readonly nint NativeMethodInfoPtr_TryAttachAnchor_Public_Virtual_New_Boolean_TrackableId_Pose_byref_XRAnchor_0;

            private static readonly nint NativeMethodInfoPtr_TryRemoveAnchor_Public_Virtual_New_Boolean_TrackableId_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

            static Provider()
            {
                // Finds the nested class through the outer class pointer, so XRAnchorSubsystem's
                // static constructor must already have stored that pointer; otherwise this lookup
                // starts from zero.
                Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr, "Provider");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr);
                NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XRAnchor_XRAnchor_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr, 100663314);
                NativeMethodInfoPtr_TryAddAnchor_Public_Virtual_New_Boolean_Pose_byref_XRAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr, 100663315);
                NativeMethodInfoPtr_TryAttachAnchor_Public_Virtual_New_Boolean_TrackableId_Pose_byref_XRAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr, 100663316);
                NativeMethodInfoPtr_TryRemoveAnchor_Public_Virtual_New_Boolean_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr, 100663317);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr, 100663318);
            }

            /// <summary>
            /// Builds a new native object in two steps: the chained constructor allocates the
            /// object and records its pointer, then the body runs the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Provider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRAnchorSubsystem.Provider>.NativeClassPtr))
            {
                nint num = default;
                // The object was already allocated by the this(...) call, so converting this to a
                // pointer cannot yield null here; the native constructor takes no arguments.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
                // Turns a failure in the native constructor into a managed exception, leaving the
                // allocated wrapper without a finished object.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Handles for the subsystem's own public methods; they are resolved in its static
        /// constructor before any instance exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRAnchor_Allocator_0;

        private static readonly nint NativeMethodInfoPtr_TryAddAnchor_Public_Boolean_Pose_byref_XRAnchor_0;

        private static readonly nint NativeMethodInfoPtr_TryAttachAnchor_Public_Boolean_TrackableId_Pose_byref_XRAnchor_0;

        private static readonly nint NativeMethodInfoPtr_TryRemoveAnchor_Public_Boolean_TrackableId_0;

        /// <summary>
        /// Sets the class pointer that Provider's static constructor reads for its nested-type
        /// lookup.
        /// </summary>
        static XRAnchorSubsystem()
        {
            Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRAnchorSubsystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRAnchor_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_TryAddAnchor_Public_Boolean_Pose_byref_XRAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_TryAttachAnchor_Public_Boolean_TrackableId_Pose_byref_XRAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_TryRemoveAnchor_Public_Boolean_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr, 100663313);
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as Provider: allocation happens in
        /// this(...), then the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XRAnchorSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRAnchorSubsystem>.NativeClassPtr))
        {
            nint num = default;
            // Invokes the native parameterless constructor on the object just allocated, passing
            // no arguments.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an existing native subsystem object; the native constructor is not called, so the
        /// object must already be built.
        /// </summary>
        public XRAnchorSubsystem(nint pointer) : base(pointer)
        {
        }
    }
}
