/*
 * Gives managed code access to a native IL2CPP CommonWrapper object: its eight OpenXR delegate
 * fields are read and written directly in the object's memory, and its methods are called through
 * the IL2CPP runtime. The static constructor must run first, because it resolves the native class
 * pointer and then every field and method handle that the properties and methods below rely on.
 * Each property adds a field offset to the object's pointer. Each method passes the object pointer
 * and a method handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * An instance either allocates a new native object or wraps a pointer to an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Feature;

public class CommonWrapper : ObrirexFeatureWrapperBase<CommonWrapper>
{
    /// <summary>
    /// Native field handle for the XrGetSystemProperties slot. The static constructor sets it once
    /// by looking the field up by name. The property of the same name converts it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_XrGetSystemProperties;

    /// <summary>
    /// The handles from here to the method handles follow the same scheme, one for each remaining
    /// delegate slot. Each is looked up by name in the static constructor and read only by its
    /// matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_XrCreateSwapchain;

    private static readonly nint NativeFieldInfoPtr_XrDestroySwapchain;

    private static readonly nint NativeFieldInfoPtr_XrEnumerateSwapchainFormats;

    private static readonly nint NativeFieldInfoPtr_XrEnumerateSwapchainImages;

    private static readonly nint NativeFieldInfoPtr_XrWaitSwapchainImage;

    private static readonly nint NativeFieldInfoPtr_XrAcquireSwapchainImage;

    private static readonly nint NativeFieldInfoPtr_XrReleaseSwapchainImage;

    /// <summary>
    /// Native method handles, each resolved by token against the class pointer in the static
    /// constructor. They are later passed to il2cpp_runtime_invoke, or used by the generic method
    /// store at the end of the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInstanceCreate_Public_Virtual_Final_New_Boolean_XrInstance_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_OnInstanceDestroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetInstanceProcAddr_Public_XrResult_XrInstance_String_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetSystemProperties_Public_XrResult_XrInstance_XrSystemId_byref_XrSystemProperties_0;

    /// <summary>
    /// This handle refers to the open generic method. Before it can be called, it must be closed
    /// over a concrete T, which the nested store class does once for each T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_XrResult_XrInstance_XrSystemId_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_CreateSwapchain_Public_XrResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_0;

    private static readonly nint NativeMethodInfoPtr_DestroySwapchain_Public_XrResult_XrSwapchain_0;

    private static readonly nint NativeMethodInfoPtr_EnumerateSwapchainFormats_Public_XrResult_XrSession_UInt32_byref_UInt32_byref_Il2CppStructArray_1_Int64_0;

    private static readonly nint NativeMethodInfoPtr_EnumerateSwapchainImages_Public_XrResult_XrSwapchain_UInt32_byref_UInt32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_CwAcquireSwapchainImage_Public_Static_XrResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AcquireSwapchainImage_Public_XrResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_CwWaitSwapchainImage_Public_Static_XrResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_0;

    private static readonly nint NativeMethodInfoPtr_WaitSwapchainImage_Public_XrResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_0;

    private static readonly nint NativeMethodInfoPtr_CwReleaseSwapchainImage_Public_Static_XrResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseSwapchainImage_Public_XrResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The public constructor invokes it only after
    /// il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe OpenXRHelper.xrGetSystemPropertiesDelegate XrGetSystemProperties
    {
        get
        {
            // The offset is queried on every access rather than cached. The slot address is the
            // object pointer plus that offset: for an object at 0x1000 and an offset of 0x18, the
            // slot is at 0x1018.
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrGetSystemProperties));
            // Reads the raw native object pointer stored in the slot. A zero value means the field
            // currently holds null.
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrGetSystemPropertiesDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed wrapper for the native delegate object at that
                // pointer, so callers never handle the raw address.
                result = Il2CppObjectPool.Get<OpenXRHelper.xrGetSystemPropertiesDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // The write must go through the GC write barrier so that the IL2CPP collector records
            // the new reference; a plain pointer store could let the collector miss it. A null
            // value is stored as zero, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrGetSystemProperties)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as XrGetSystemProperties, applied to the
    /// slot resolved through NativeFieldInfoPtr_XrCreateSwapchain.
    /// </summary>
    public unsafe OpenXRHelper.xrCreateSwapchainDelegate XrCreateSwapchain
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrCreateSwapchain));
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrCreateSwapchainDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrCreateSwapchainDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrCreateSwapchain)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Reads and writes the XrDestroySwapchain slot. A zero slot gives null, and assigning null
    /// stores zero.
    /// </summary>
    public unsafe OpenXRHelper.xrDestroySwapchainDelegate XrDestroySwapchain
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrDestroySwapchain));
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrDestroySwapchainDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrDestroySwapchainDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrDestroySwapchain)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Reads and writes the XrEnumerateSwapchainFormats slot with the same pointer arithmetic and
    /// write barrier as the properties above.
    /// </summary>
    public unsafe OpenXRHelper.xrEnumerateSwapchainFormatsDelegate XrEnumerateSwapchainFormats
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrEnumerateSwapchainFormats));
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrEnumerateSwapchainFormatsDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrEnumerateSwapchainFormatsDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrEnumerateSwapchainFormats)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Reads and writes the XrEnumerateSwapchainImages slot. Each get returns the pooled wrapper
    /// for whatever pointer the slot holds at that moment.
    /// </summary>
    public unsafe OpenXRHelper.xrEnumerateSwapchainImagesDelegate XrEnumerateSwapchainImages
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrEnumerateSwapchainImages));
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrEnumerateSwapchainImagesDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrEnumerateSwapchainImagesDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrEnumerateSwapchainImages)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Reads and writes the XrWaitSwapchainImage slot through its own field handle and offset.
    /// </summary>
    public unsafe OpenXRHelper.xrWaitSwapchainImageDelegate XrWaitSwapchainImage
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrWaitSwapchainImage));
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrWaitSwapchainImageDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrWaitSwapchainImageDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrWaitSwapchainImage)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Reads and writes the XrAcquireSwapchainImage slot. Setting it replaces the stored native
    /// delegate pointer in place.
    /// </summary>
    public unsafe OpenXRHelper.xrAcquireSwapchainImageDelegate XrAcquireSwapchainImage
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrAcquireSwapchainImage));
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrAcquireSwapchainImageDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrAcquireSwapchainImageDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrAcquireSwapchainImage)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Reads and writes the XrReleaseSwapchainImage slot, the last of the eight delegate slots
    /// resolved in the static constructor.
    /// </summary>
    public unsafe OpenXRHelper.xrReleaseSwapchainImageDelegate XrReleaseSwapchainImage
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrReleaseSwapchainImage));
            nint new_obj = *(nint*)(void*)num;
            OpenXRHelper.xrReleaseSwapchainImageDelegate result;
            if (new_obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrReleaseSwapchainImageDelegate>(new_obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrReleaseSwapchainImage)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
        }
    }

    /// <summary>
    /// Runs the native OnInstanceDestroy on the object this wrapper points to. The managed body
    /// only forwards the call and propagates any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1318669, RefRangeEnd = 1318671, XrefRangeStart = 1318662, XrefRangeEnd = 1318669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInstanceDestroy()
    {
        // Checks that this wrapper is backed by a native object before the runtime invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* ptr = null;
        // The returned pointer is ignored because the method returns void. Any exception raised on
        // the native side comes back through ex instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstanceDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ex);
        // Converts a non-null native exception into a managed throw, so failures in the native
        // method surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318755, XrefRangeEnd = 1318759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommonWrapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument array is built.
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the newly allocated object. Fields are
        // initialised in native memory before the caller uses the wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ex);
        // A constructor that throws natively is rethrown here, so a failed construction does not
        // return a half-initialised wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static CommonWrapper()
    {
        // The class pointer is found by assembly, namespace and class name. It must be set before
        // any other step, because every field and method lookup below takes it as input.
        Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Feature", "CommonWrapper");
        // Runs the native class initialiser so that static state on the native side is ready
        // before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly; a mismatch leaves that property without a valid handle.
        NativeFieldInfoPtr_XrGetSystemProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrGetSystemProperties");
        NativeFieldInfoPtr_XrCreateSwapchain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrCreateSwapchain");
        NativeFieldInfoPtr_XrDestroySwapchain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrDestroySwapchain");
        NativeFieldInfoPtr_XrEnumerateSwapchainFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrEnumerateSwapchainFormats");
        NativeFieldInfoPtr_XrEnumerateSwapchainImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrEnumerateSwapchainImages");
        NativeFieldInfoPtr_XrWaitSwapchainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrWaitSwapchainImage");
        NativeFieldInfoPtr_XrAcquireSwapchainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrAcquireSwapchainImage");
        NativeFieldInfoPtr_XrReleaseSwapchainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, "XrReleaseSwapchainImage");
        // Method handles are found by token rather than by name, so overloads with the same name
        // still resolve to distinct handles.
        NativeMethodInfoPtr_OnInstanceCreate_Public_Virtual_Final_New_Boolean_XrInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_OnInstanceDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_GetInstanceProcAddr_Public_XrResult_XrInstance_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_GetSystemProperties_Public_XrResult_XrInstance_XrSystemId_byref_XrSystemProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr_GetProperties_Public_XrResult_XrInstance_XrSystemId_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666443);
        NativeMethodInfoPtr_CreateSwapchain_Public_XrResult_XrSession_byref_XrSwapchainCreateInfo_byref_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr_DestroySwapchain_Public_XrResult_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666445);
        NativeMethodInfoPtr_EnumerateSwapchainFormats_Public_XrResult_XrSession_UInt32_byref_UInt32_byref_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666446);
        NativeMethodInfoPtr_EnumerateSwapchainImages_Public_XrResult_XrSwapchain_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666447);
        NativeMethodInfoPtr_CwAcquireSwapchainImage_Public_Static_XrResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666448);
        NativeMethodInfoPtr_AcquireSwapchainImage_Public_XrResult_XrSwapchain_byref_XrSwapchainImageAcquireInfo_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666449);
        NativeMethodInfoPtr_CwWaitSwapchainImage_Public_Static_XrResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666450);
        NativeMethodInfoPtr_WaitSwapchainImage_Public_XrResult_XrSwapchain_byref_XrSwapchainImageWaitInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666451);
        NativeMethodInfoPtr_CwReleaseSwapchainImage_Public_Static_XrResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666452);
        NativeMethodInfoPtr_ReleaseSwapchainImage_Public_XrResult_XrSwapchain_byref_XrSwapchainImageReleaseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666453);
        // Resolves the constructor handle last. Nothing here depends on the order among these
        // lookups, only on the class pointer being set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr, 100666454);
    }

    /// <summary>
    /// Wraps an existing native object. No allocation happens and no native constructor runs; the
    /// base class keeps the pointer that the properties and invokes use.
    /// </summary>
    public CommonWrapper(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Caches the closed generic GetProperties handle for one T. Because the static field is
    /// initialised once for each distinct T, the reflection work below happens at most once per
    /// type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetProperties_Public_XrResult_XrInstance_XrSystemId_byref_T_0<T>
    {
        /// <summary>
        /// Wraps the open native method in a reflection MethodInfo, closes it over T's native type
        /// with MakeGenericMethod, then converts the result back into a native method handle. T
        /// needs a native class registered in Il2CppClassPointerStore, because its type is derived
        /// from that class pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetProperties_Public_XrResult_XrInstance_XrSystemId_byref_T_0, Il2CppClassPointerStore<CommonWrapper>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
