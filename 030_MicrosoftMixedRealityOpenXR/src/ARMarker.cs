/*
 * Wraps a marker tracked through AR Foundation's trackable machinery as a managed object that
 * forwards each member to a matching method on a native IL2CPP object. The static constructor runs
 * first. It finds the native class and stores one resolved method pointer per member in the static
 * readonly fields. Each getter and method then passes its field, the native instance pointer and a
 * null argument array to il2cpp_runtime_invoke. Any native exception is rethrown before the
 * returned pointer is read; value results are then unboxed and copied, and the string result is
 * converted to a managed string.
 */
namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Specialises ARTrackable with XRMarker as the per-frame data and ARMarker itself as the trackable
/// type. The class declares no instance fields of its own, so all marker state is read from the
/// native object on every access.
/// </summary>
public sealed class ARMarker : UnityEngine.XR.ARFoundation.ARTrackable<Microsoft.MixedReality.OpenXR.ARSubsystems.XRMarker, ARMarker>
{
    public unsafe float lastSeenTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333702, XrefRangeEnd = 333706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early if this wrapper
            // has no native object behind it, before any native call is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array passed to the native call is
            // null rather than an empty array.
            System.IntPtr* byref_const_ptr = null;
            // The native getter is called on this instance, and a float result comes back boxed in
            // a native object; exc receives any exception the native side raised.
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastSeenTime_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
            // This must come before the unbox below, because after a native exception obj cannot
            // be relied on, and dereferencing it would read invalid memory instead of surfacing
            // the real error.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the box, and the dereference copies it
            // out, so later changes on the native side do not alter the returned value.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Stays zero until the static constructor assigns it, and is never written again after that.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_lastSeenTime_Public_get_Single_0;

    public unsafe global::UnityEngine.Vector2 center
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333706, XrefRangeEnd = 333710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* byref_const_ptr = null;
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Public_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A Vector2 is two floats, so the dereference copies both out of the box in one step;
            // the same pattern is used for size below.
            return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector2_0;

    public unsafe global::UnityEngine.Vector2 size
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333714, RefRangeEnd = 333716, XrefRangeStart = 333710, XrefRangeEnd = 333714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* byref_const_ptr = null;
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read is a fresh native call. For example, if the native getter reports 0.1 by
            // 0.1, the box holds those two floats and a new Vector2 (0.1, 0.1) is returned;
            // nothing is cached between reads.
            return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector2_0;

    public unsafe global::Microsoft.MixedReality.OpenXR.ARMarkerType markerType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333716, XrefRangeEnd = 333720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* byref_const_ptr = null;
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_markerType_Public_get_ARMarkerType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is read through a pointer of the managed enum type, which only works
            // while both sides agree on the enum's underlying size.
            return *(global::Microsoft.MixedReality.OpenXR.ARMarkerType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_markerType_Public_get_ARMarkerType_0;

    public unsafe global::Microsoft.MixedReality.OpenXR.TransformMode transformMode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333720, XrefRangeEnd = 333724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* byref_const_ptr = null;
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transformMode_Public_get_TransformMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy path as the other getters; only the read type differs.
            return *(global::Microsoft.MixedReality.OpenXR.TransformMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_transformMode_Public_get_TransformMode_0;

    /// <summary>
    /// Holds the native setter's method pointer, resolved in the static constructor alongside the
    /// matching getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_transformMode_Public_set_Void_TransformMode_0;

    public unsafe nint nativePtr
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333745, XrefRangeEnd = 333749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* byref_const_ptr = null;
            System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native IntPtr is copied out of its box as-is; this wrapper does not interpret or
            // release it.
            return *(System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0;

    /// <summary>
    /// Calls the native method with no arguments. Unlike the value getters, the result is a native
    /// string reference, not a box, so it is converted rather than unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333749, XrefRangeEnd = 333771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDecodedString()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* byref_const_ptr = null;
        System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecodedString_Public_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native IL2CPP string into a new managed System.String, so the caller gets a
        // managed copy.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDecodedString_Public_String_0;

    /// <summary>
    /// Resolved in the static constructor like the other method pointers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRawData_Public_NativeArray_1_Byte_Allocator_0;

    /// <summary>
    /// Returns the native QRCodeProperties struct by value. The box returned by the native call is
    /// unboxed and the whole struct is copied, so the caller gets a snapshot of the values at the
    /// time of the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333794, XrefRangeEnd = 333819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Microsoft.MixedReality.OpenXR.QRCodeProperties GetQRCodeProperties()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* byref_const_ptr = null;
        System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQRCodeProperties_Public_QRCodeProperties_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::Microsoft.MixedReality.OpenXR.QRCodeProperties*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetQRCodeProperties_Public_QRCodeProperties_0;

    /// <summary>
    /// Creates a brand-new marker. The chained call first allocates an uninitialised native object
    /// of the ARMarker class and hands its pointer to the base wrapper; the body then runs the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333819, XrefRangeEnd = 333823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ARMarker()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed, as in the
        // getters.
        System.IntPtr* byref_const_ptr = null;
        // Constructors return nothing, so the invoke result is discarded; only exc matters here.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byref_const_ptr, out var exc);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The pointer must
    /// refer to a live ARMarker instance, because every member later calls native methods on it.
    /// </summary>
    public ARMarker(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The language runs this before any instance constructor or static field access, which
    /// guarantees NativeClassPtr and all method pointers are set before the first native call.
    /// </summary>
    static ARMarker()
    {
        // Looks the native class up by assembly file, namespace and class name. Every later lookup
        // and every object allocation depends on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ARMarker");
        // Runs the native class's own initialisation before any of its methods are resolved or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr);
        // Each member's native method is resolved by its metadata token within this class. A token
        // that does not match the loaded assembly would leave the corresponding member calling the
        // wrong method or nothing.
        NativeMethodInfoPtr_get_lastSeenTime_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_get_center_Public_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_size_Public_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_markerType_Public_get_ARMarkerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_transformMode_Public_get_TransformMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_set_transformMode_Public_set_Void_TransformMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_GetDecodedString_Public_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_GetRawData_Public_NativeArray_1_Byte_Allocator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_GetQRCodeProperties_Public_QRCodeProperties_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ARMarker>.NativeClassPtr, 100663317);
    }
}
