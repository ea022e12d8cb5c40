/*
 * Exposes a generic AR trackable object that lives in the IL2CPP runtime to managed code, where
 * every wrapper instance holds a pointer to its native counterpart. The static constructor must
 * run first: it resolves the closed native class for the two type arguments, then caches the field
 * handles by name and the method handles by metadata token. Property getters and the virtual hook
 * pass those cached method handles to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox the result. The field-named properties at the end skip the native methods
 * and read or write the object's memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.XR.ARFoundation;

/// <summary>
/// The constraint ties TTrackable to a subclass of this same generic type, and both type arguments
/// need a registered native class, because the static constructor reads each one's class pointer
/// from Il2CppClassPointerStore when it builds the closed native type.
/// </summary>
public class ARTrackable<TSessionRelativeData, TTrackable> : ARTrackable where TSessionRelativeData : new() where TTrackable : ARTrackable<TSessionRelativeData, TTrackable> {
    public unsafe bool destroyOnRemoval {
        [CallerCount(0)]
        get {
            // The first pointer fetch only checks that this wrapper still holds a native object
            // and throws if it does not, so no native call is made on a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // No arguments are passed, so the argument array is a null pointer; the getter returns
            // a boxed bool that is unboxed below.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destroyOnRemoval_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
            // Must run before the result is read, because after a native exception the returned
            // pointer cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the bool inside the returned box, which is
            // then copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as destroyOnRemoval, reinterpreting the boxed payload
    /// as a TrackableId struct.
    /// </summary>
    public unsafe UnityEngine.XR.ARSubsystems.TrackableId trackableId {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1010023, RefRangeEnd = 1010024, XrefRangeStart = 1010020, XrefRangeEnd = 1010023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackableId_Public_get_TrackableId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.XR.ARSubsystems.TrackableId*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same sequence, reading the boxed payload as a TrackingState value.
    /// </summary>
    public unsafe UnityEngine.XR.ARSubsystems.TrackingState trackingState {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010024, XrefRangeEnd = 1010027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackingState_Public_get_TrackingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.XR.ARSubsystems.TrackingState*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads through the native getter, which goes through any getter logic, unlike
    /// _pending_k__BackingField below, which reads the field memory directly.
    /// </summary>
    public unsafe bool pending {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Calls a getter the native side marks protected, so managed callers get access the native
    /// type restricts.
    /// </summary>
    public unsafe TSessionRelativeData sessionRelativeData {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sessionRelativeData_Protected_get_TSessionRelativeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The flag arguments describe a value returned from an invoke, which for a value type
            // arrives boxed, rather than the address of a field; compare the backing-field getter
            // at the end.
            return IL2CPP.PointerToValueGeneric<TSessionRelativeData>(ptr, false, true);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, copying the boxed Pose out of the returned object.
    /// </summary>
    public unsafe Pose sessionRelativePose {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1010030, RefRangeEnd = 1010031, XrefRangeStart = 1010027, XrefRangeEnd = 1010030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sessionRelativePose_Internal_get_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Pose*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising anything; the pointer is
    /// kept by the base wrapper.
    /// </summary>
    public ARTrackable(nint pointer) : base(pointer) { }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAfterSetSessionRelativeData() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The method handle is first resolved against the object's own runtime class, so an
        // override in a native subclass runs instead of this class's body.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterSetSessionRelativeData_FamOrAssem_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ARTrackable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr)) {
        nint exc = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are looked up by name in the static constructor and are used only to get each
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_DestroyOnRemoval;

    private static readonly nint NativeFieldInfoPtr__pending_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__sessionRelativeData_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_destroyOnRemoval_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_destroyOnRemoval_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_trackableId_Public_get_TrackableId_0;

    private static readonly nint NativeMethodInfoPtr_get_trackingState_Public_get_TrackingState_0;

    private static readonly nint NativeMethodInfoPtr_get_pending_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_pending_Internal_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_sessionRelativeData_Protected_get_TSessionRelativeData_0;

    private static readonly nint NativeMethodInfoPtr_set_sessionRelativeData_Private_set_Void_TSessionRelativeData_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterSetSessionRelativeData_FamOrAssem_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSessionRelativeData_Internal_Void_TSessionRelativeData_0;

    private static readonly nint NativeMethodInfoPtr_get_sessionRelativePose_Internal_get_Pose_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once for each distinct pair of type arguments, because static state in a generic type
    /// is separate for each closed type.
    /// </summary>
    static ARTrackable() {
        // Takes the open two-parameter native definition, closes it over the native types of
        // TSessionRelativeData and TTrackable, and stores the resulting class pointer so the
        // lookups below and the allocating constructor use the closed class.
        Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARTrackable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSessionRelativeData>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTrackable>.NativeClassPtr)) })).TypeHandle.value);
        // The class is initialised before any field offset or method is fetched, so those lookups
        // work on a fully set up native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr);
        NativeFieldInfoPtr_m_DestroyOnRemoval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, "m_DestroyOnRemoval");
        // The names in angle brackets are the native names of the compiler-made backing fields
        // behind auto-properties, so they must match exactly or the lookup fails.
        NativeFieldInfoPtr__pending_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, "<pending>k__BackingField");
        NativeFieldInfoPtr__sessionRelativeData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, "<sessionRelativeData>k__BackingField");
        // Each token identifies one method of the class; every handle must be resolved from the
        // closed class pointer, since it differs for each set of type arguments.
        NativeMethodInfoPtr_get_destroyOnRemoval_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_set_destroyOnRemoval_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_get_trackableId_Public_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_get_trackingState_Public_get_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_get_pending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_set_pending_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_get_sessionRelativeData_Protected_get_TSessionRelativeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_set_sessionRelativeData_Private_set_Void_TSessionRelativeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_OnAfterSetSessionRelativeData_FamOrAssem_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_SetSessionRelativeData_Internal_Void_TSessionRelativeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_get_sessionRelativePose_Internal_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable<TSessionRelativeData, TTrackable>>.NativeClassPtr, 100663453);
    }

    public unsafe bool m_DestroyOnRemoval {
        get {
            // The address is the native object pointer plus the field's byte offset, read as a
            // bool with no getter call and no exception check.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyOnRemoval));
            return *(bool*)ptr;
        }
        // Writes straight into native memory, so native setter logic for destroyOnRemoval does not
        // run.
        set {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyOnRemoval));
            *(bool*)ptr = value;
        }
    }

    public unsafe bool _pending_k__BackingField {
        get {
            // Same offset-based access as m_DestroyOnRemoval, for the field behind the pending
            // property.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pending_k__BackingField));
            return *(bool*)ptr;
        }
        // Changes pending without calling its internal native setter.
        set {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pending_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Only a getter is provided, so this field cannot be written from the wrapper.
    /// </summary>
    public unsafe TSessionRelativeData _sessionRelativeData_k__BackingField {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionRelativeData_k__BackingField));
            // Here ptr is the field's address inside the object, so the flags mark it as a field
            // pointer whose value is not boxed, unlike the getter above, which receives a returned
            // object.
            return IL2CPP.PointerToValueGeneric<TSessionRelativeData>(ptr, true, false);
        }
    }
}
