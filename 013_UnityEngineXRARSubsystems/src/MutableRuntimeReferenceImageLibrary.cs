/*
 * Exposes the native IL2CPP library class that accepts added reference images, and its virtual
 * members, to managed code. The static constructor resolves the native class and a set of method
 * handles by metadata token. Each shown instance member passes its handle to
 * il2cpp_object_get_virtual_method, so the override of the object's runtime class is the one
 * invoked. A native exception becomes a managed one, and the result is then unboxed. The
 * parameterless constructor builds a new native object and runs its native constructor; the
 * pointer constructor only wraps an existing one.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public class MutableRuntimeReferenceImageLibrary : RuntimeReferenceImageLibrary
{
    /// <summary>
    /// Method handles filled in by the static constructor; the virtual members resolve the actual
    /// override from them on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ScheduleAddImageJobImpl_Protected_Abstract_Virtual_New_JobHandle_NativeSlice_1_Byte_Vector2Int_TextureFormat_XRReferenceImage_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_CreateAddJobState_Protected_AddReferenceImageJobState_IntPtr_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_GetAddReferenceImageJobStatus_FamOrAssem_Virtual_New_AddReferenceImageJobStatus_AddReferenceImageJobState_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsValidation_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ScheduleAddImageWithValidationJobImpl_Protected_Virtual_New_AddReferenceImageJobState_NativeSlice_1_Byte_Vector2Int_TextureFormat_XRReferenceImage_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_get_supportedTextureFormatCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSupportedTextureFormatAtImpl_Protected_Abstract_Virtual_New_TextureFormat_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011686, XrefRangeEnd = 1011688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe AddReferenceImageJobStatus GetAddReferenceImageJobStatus(AddReferenceImageJobState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // One argument slot for the state.
        nint* p = stackalloc nint[1];
        // The state is a value type, so its unboxed data pointer is passed; a null state throws
        // here before any native call.
        p[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class; the
        // call then runs on the object pointer itself, with no unboxing because this is a
        // reference type.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAddReferenceImageJobStatus_FamOrAssem_Virtual_New_AddReferenceImageJobStatus_AddReferenceImageJobState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The status enum is copied out of the boxed result.
        return *(AddReferenceImageJobStatus*)IL2CPP.il2cpp_object_unbox(num);
    }

    public virtual unsafe bool supportsValidation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint* intPtr = null;
            // Same virtual dispatch as GetAddReferenceImageJobStatus, with no arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_supportsValidation_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe int supportedTextureFormatCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint* intPtr = null;
            // The count comes from whatever override the runtime class provides, read on each
            // access.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_supportedTextureFormatCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MutableRuntimeReferenceImageLibrary()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr))
    {
        nint ptr = default(nint);
        nint* intPtr = null;
        // Runs the native protected constructor on the new object; without it, the native object
        // is left uninitialized.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public MutableRuntimeReferenceImageLibrary(nint pointer)
        : base(pointer)
    {
    }

    static MutableRuntimeReferenceImageLibrary()
    {
        // Resolves the native class; every handle below depends on this pointer.
        Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "MutableRuntimeReferenceImageLibrary");
        // Runs the native class initializer before any method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr);
        // Each method handle is found by its metadata token within the resolved class.
        NativeMethodInfoPtr_ScheduleAddImageJobImpl_Protected_Abstract_Virtual_New_JobHandle_NativeSlice_1_Byte_Vector2Int_TextureFormat_XRReferenceImage_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_CreateAddJobState_Protected_AddReferenceImageJobState_IntPtr_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_GetAddReferenceImageJobStatus_FamOrAssem_Virtual_New_AddReferenceImageJobStatus_AddReferenceImageJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_get_supportsValidation_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_ScheduleAddImageWithValidationJobImpl_Protected_Virtual_New_AddReferenceImageJobState_NativeSlice_1_Byte_Vector2Int_TextureFormat_XRReferenceImage_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_get_supportedTextureFormatCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_GetSupportedTextureFormatAtImpl_Protected_Abstract_Virtual_New_TextureFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutableRuntimeReferenceImageLibrary>.NativeClassPtr, 100663585);
    }
}
