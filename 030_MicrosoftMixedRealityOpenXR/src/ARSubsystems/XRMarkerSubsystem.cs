/*
 * Wraps a native marker-tracking subsystem and its nested provider so managed code can call them
 * through the IL2CPP runtime. Each class's static constructor first resolves its native class,
 * then fills read-only method handles from it; the Provider class is found as a nested type of the
 * outer class. Each instance member packs its arguments into a pointer array, runs
 * il2cpp_runtime_invoke with a handle, rethrows any native exception, and converts the raw result.
 * A zero result becomes null, an object result becomes a pooled wrapper, and an enum result is
 * unboxed. Provider members first look up the override on the object's own class, because they are
 * declared abstract.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

/// <summary>
/// Holds no managed state of its own: each instance only carries the native object pointer kept by
/// its base, and every property reads or writes through the native object on each access.
/// </summary>
public unsafe class XRMarkerSubsystem : UnityEngine.XR.ARSubsystems.TrackingSubsystem<XRMarker, XRMarkerSubsystem, XRMarkerSubsystemDescriptor, XRMarkerSubsystem.Provider>
{
    /// <summary>
    /// Each handle is set once by the static constructor and then passed to il2cpp_runtime_invoke
    /// as the method to run; they stay zero only if the lookup finds nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_EnabledMarkerTypes_Internal_get_Il2CppStructArray_1_ARMarkerType_0;
    private static readonly nint NativeMethodInfoPtr_set_EnabledMarkerTypes_Internal_set_Void_Il2CppStructArray_1_ARMarkerType_0;
    private static readonly nint NativeMethodInfoPtr_get_DefaultTransformMode_Public_get_TransformMode_0;
    private static readonly nint NativeMethodInfoPtr_set_DefaultTransformMode_Public_set_Void_TransformMode_0;
    private static readonly nint NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRMarker_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_SetTransformMode_Public_Void_TrackableId_TransformMode_0;
    private static readonly nint NativeMethodInfoPtr_GetRawData_Public_NativeArray_1_Byte_TrackableId_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_GetDecodedString_Public_String_TrackableId_0;
    private static readonly nint NativeMethodInfoPtr_GetQRCodeProperties_Public_QRCodeProperties_TrackableId_0;

    static XRMarkerSubsystem()
    {
        // The class is located by assembly file, namespace and type name, and stored in the
        // per-type pointer store; object allocation, the method lookups below and the Provider
        // nested-type lookup all read it from there.
        Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "XRMarkerSubsystem");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr);
        // Method handles are found by metadata token inside the class pointer stored just above,
        // so they must come after it is set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_get_EnabledMarkerTypes_Internal_get_Il2CppStructArray_1_ARMarkerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_set_EnabledMarkerTypes_Internal_set_Void_Il2CppStructArray_1_ARMarkerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_get_DefaultTransformMode_Public_get_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_set_DefaultTransformMode_Public_set_Void_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRMarker_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_SetTransformMode_Public_Void_TrackableId_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_GetRawData_Public_NativeArray_1_Byte_TrackableId_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_GetDecodedString_Public_String_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_GetQRCodeProperties_Public_QRCodeProperties_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, 100664154);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339067, XrefRangeEnd = 339068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public XRMarkerSubsystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* args = null;
        // Il2CppObjectBaseToPtrNotNull hands over this wrapper's native pointer and throws rather
        // than passing a zero object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A nonzero exception pointer from the invoke is rethrown as a managed exception; without
        // this a failure in native code would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor and the object pool both go through this path.
    /// </summary>
    public XRMarkerSubsystem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enabled marker types on the native object; the array is a native array
    /// seen through a wrapper, not a managed copy.
    /// </summary>
    public Il2CppStructArray<ARMarkerType> EnabledMarkerTypes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339068, XrefRangeEnd = 339070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its null check on this wrapper's native pointer; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledMarkerTypes_Internal_get_Il2CppStructArray_1_ARMarkerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise Il2CppObjectPool returns a wrapper for that
            // native array pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ARMarkerType>>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339070, XrefRangeEnd = 339072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, accepts a null value and passes it on as zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnabledMarkerTypes_Internal_set_Void_Il2CppStructArray_1_ARMarkerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; each read asks the native object for its current default
    /// mode.
    /// </summary>
    public TransformMode DefaultTransformMode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339072, XrefRangeEnd = 339074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultTransformMode_Public_get_TransformMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the enum is
            // read by unboxing to a pointer and dereferencing it.
            return *(TransformMode*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps the native provider type whose members are abstract virtual; calls go to whatever
    /// implementation the concrete native provider class supplies.
    /// </summary>
    public class Provider : UnityEngine.SubsystemsImplementation.SubsystemProvider<XRMarkerSubsystem>
    {
        /// <summary>
        /// These handles point at the abstract declarations; each call maps the one it uses to the
        /// concrete override before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XRMarker_XRMarker_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_SetTransformMode_Public_Abstract_Virtual_New_Void_TrackableId_TransformMode_0;
        private static readonly nint NativeMethodInfoPtr_GetRawData_Public_Abstract_Virtual_New_NativeArray_1_Byte_TrackableId_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_GetDecodedString_Public_Abstract_Virtual_New_String_TrackableId_0;
        private static readonly nint NativeMethodInfoPtr_GetQRCodeProperties_Public_Abstract_Virtual_New_QRCodeProperties_TrackableId_0;
        private static readonly nint NativeMethodInfoPtr_get_EnabledMarkerTypes_Internal_Abstract_Virtual_New_get_Il2CppStructArray_1_ARMarkerType_0;
        private static readonly nint NativeMethodInfoPtr_set_EnabledMarkerTypes_Internal_Abstract_Virtual_New_set_Void_Il2CppStructArray_1_ARMarkerType_0;
        private static readonly nint NativeMethodInfoPtr_get_DefaultTransformMode_Internal_Abstract_Virtual_New_get_TransformMode_0;
        private static readonly nint NativeMethodInfoPtr_set_DefaultTransformMode_Internal_Abstract_Virtual_New_set_Void_TransformMode_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Provider()
        {
            // The class is looked up as the nested type "Provider" of the outer class, so the
            // outer class pointer must already be stored when this runs.
            Il2CppClassPointerStore<Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRMarkerSubsystem>.NativeClassPtr, "Provider");
            // Runs the provider class's native static initialization before its method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Provider>.NativeClassPtr);
            NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_XRMarker_XRMarker_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_SetTransformMode_Public_Abstract_Virtual_New_Void_TrackableId_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_GetRawData_Public_Abstract_Virtual_New_NativeArray_1_Byte_TrackableId_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_GetDecodedString_Public_Abstract_Virtual_New_String_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_GetQRCodeProperties_Public_Abstract_Virtual_New_QRCodeProperties_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_get_EnabledMarkerTypes_Internal_Abstract_Virtual_New_get_Il2CppStructArray_1_ARMarkerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_set_EnabledMarkerTypes_Internal_Abstract_Virtual_New_set_Void_Il2CppStructArray_1_ARMarkerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_get_DefaultTransformMode_Internal_Abstract_Virtual_New_get_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_set_DefaultTransformMode_Internal_Abstract_Virtual_New_set_Void_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100664164);
        }

        /// <summary>
        /// Allocates a native provider object and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339066, XrefRangeEnd = 339067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Provider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Provider>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native provider object; no native constructor is run.
        /// </summary>
        public Provider(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Virtual on the managed side as well, while the native call is still dispatched to the
        /// override of the object's class.
        /// </summary>
        public virtual Il2CppStructArray<ARMarkerType> EnabledMarkerTypes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                // The declared handle names an abstract member, so
                // il2cpp_object_get_virtual_method resolves the implementation for this object's
                // actual class; the lookup is repeated on every access, not cached.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EnabledMarkerTypes_Internal_Abstract_Virtual_New_get_Il2CppStructArray_1_ARMarkerType_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As in the outer getter, a zero result maps to null and anything else to a pooled
                // wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ARMarkerType>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot holds the value's native pointer, or zero when value is
                // null.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter resolves its own override separately from the getter, so the two can
                // come from different classes in the hierarchy.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_EnabledMarkerTypes_Internal_Abstract_Virtual_New_set_Void_Il2CppStructArray_1_ARMarkerType_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Getter only; the mode comes from the override on the native provider object.
        /// </summary>
        public virtual TransformMode DefaultTransformMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                // The override for the abstract getter is found on this object's class before
                // invoking.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultTransformMode_Internal_Abstract_Virtual_New_get_TransformMode_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed and is unboxed and dereferenced to get the value.
                return *(TransformMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
