/*
 * Exposes a class that lives in the IL2CPP runtime to managed code through a wrapper that holds
 * only the native object pointer. The static constructor finds the native class and runs its class
 * initializer. It then caches field handles by name and method handles by metadata token, and
 * every other member depends on those cached handles. Properties and static methods forward to
 * native methods through il2cpp_runtime_invoke, rethrow any native exception, then unbox value
 * results or wrap object results via Il2CppObjectPool. The field accessors skip method calls:
 * static fields go through the runtime's static-field calls, and instance fields are read at the
 * object's base address plus the field offset.
 */
using UnityEngine.XR.OpenXR.Features;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace OBRIREX.OpenXR.FirstPersonObserver;
/// <summary>
/// Each instance is a thin handle over one native object, so every read and write below reaches
/// native memory or native code rather than managed state.
/// </summary>
public class ObrirexFirstPersonObserver : OpenXRFeature
{
    /// <summary>
    /// Field handles are filled once by the static constructor and reused by the matching field
    /// accessors at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_LogTag;
    private static readonly IntPtr NativeFieldInfoPtr_FeatureId;
    private static readonly IntPtr NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING;
    private static readonly IntPtr NativeFieldInfoPtr__XrInstanceCreated_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__XrInstance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each is passed
    /// to il2cpp_runtime_invoke by the member that wraps that method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexFirstPersonObserver_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XrInstanceCreated_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_XrInstanceCreated_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XrInstance_Private_get_XrInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_XrInstance_Private_set_Void_XrInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XrGetInstanceProcAddr_Private_get_xrGetInstanceProcAddrDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_XrGetInstanceProcAddr_Private_set_Void_xrGetInstanceProcAddrDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsExtensionEnabled_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Debug_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Warning_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Error_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public static unsafe ObrirexFirstPersonObserver Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312770, XrefRangeEnd = 1312788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            IntPtr intPtr;
            // This is a static native method, so no instance pointer and no argument array are
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexFirstPersonObserver_0, IntPtr.Zero, null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ObrirexFirstPersonObserver result;
            // A zero pointer means the native side returned null, so no wrapper is built;
            // otherwise the pool supplies the managed wrapper for that pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObrirexFirstPersonObserver>(intPtr3);
            }
            return result;
        }
    }
    public unsafe bool XrInstanceCreated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native pointer behind this wrapper is passed as the target instance of the
            // native getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_XrInstanceCreated_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so unboxing yields a pointer to the payload,
            // which is read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    public unsafe XrInstance XrInstance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_XrInstance_Private_get_XrInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Follows the same boxed-result path as above, but the payload is copied out as an
            // XrInstance struct.
            return *(XrInstance*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    public unsafe OpenXRHelper.xrGetInstanceProcAddrDelegate XrGetInstanceProcAddr
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_XrGetInstanceProcAddr_Private_get_xrGetInstanceProcAddrDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            OpenXRHelper.xrGetInstanceProcAddrDelegate result;
            // Null and non-null results are handled the same way as in the Instance getter.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrGetInstanceProcAddrDelegate>(intPtr3);
            }
            return result;
        }
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 16952, RefRangeEnd = 17000, XrefRangeStart = 16952, XrefRangeEnd = 17000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack, since il2cpp_runtime_invoke takes an array
            // of argument pointers and a reference argument goes in as the object pointer itself.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, gives zero for a null
            // value, so null can be passed.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is not read because the setter returns nothing; only the
            // exception pointer matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_set_XrGetInstanceProcAddr_Private_set_Void_xrGetInstanceProcAddrDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312849, XrefRangeEnd = 1312854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsExtensionEnabled()
    {
        IntPtr intPtr;
        // A static call with no arguments; its boxed bool result is unboxed as in
        // XrInstanceCreated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_IsExtensionEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1312861, RefRangeEnd = 1312864, XrefRangeStart = 1312854, XrefRangeEnd = 1312861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Debug(string msg)
    {
        IntPtr intPtr;
        // The message is first copied into a new native string, whose pointer fills the single
        // argument slot. Warning and Error below follow the same pattern with their own method
        // handles.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_Debug_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312864, XrefRangeEnd = 1312871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Warning(string msg)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_Warning_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1312878, RefRangeEnd = 1312881, XrefRangeStart = 1312871, XrefRangeEnd = 1312878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Error(string msg)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr_Error_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312881, XrefRangeEnd = 1312882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObrirexFirstPersonObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object just allocated; if it throws, the exception
        // surfaces here after the allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObrirexFirstPersonObserver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor, which suits pointers
    /// already returned from native code.
    /// </summary>
    public ObrirexFirstPersonObserver(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs before any member of the class is used, so every cached handle is set before the first
    /// native call.
    /// </summary>
    static unsafe ObrirexFirstPersonObserver()
    {
        // The class is found by assembly file, namespace and class name, and all three must match
        // the loaded native metadata exactly.
        Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.FirstPersonObserver", "ObrirexFirstPersonObserver");
        // Runs the native class's static initializer before its fields and methods are looked up
        // and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr);
        ObrirexFirstPersonObserver.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, "_instance");
        ObrirexFirstPersonObserver.NativeFieldInfoPtr_LogTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, "LogTag");
        ObrirexFirstPersonObserver.NativeFieldInfoPtr_FeatureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, "FeatureId");
        ObrirexFirstPersonObserver.NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, "OPEN_XR_EXTENSION_STRING");
        // Auto-property backing fields are looked up by their generated angle-bracket names.
        ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrInstanceCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, "<XrInstanceCreated>k__BackingField");
        ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, "<XrInstance>k__BackingField");
        ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, "<XrGetInstanceProcAddr>k__BackingField");
        // Methods are found by metadata token rather than by name, and a token is only valid for
        // the exact assembly build it refers to.
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexFirstPersonObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665829);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_XrInstanceCreated_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665830);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_set_XrInstanceCreated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665831);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_XrInstance_Private_get_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665832);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_set_XrInstance_Private_set_Void_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665833);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_get_XrGetInstanceProcAddr_Private_get_xrGetInstanceProcAddrDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665834);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_set_XrGetInstanceProcAddr_Private_set_Void_xrGetInstanceProcAddrDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665835);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665836);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665837);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_IsExtensionEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665838);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_Debug_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665839);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_Warning_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665840);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr_Error_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665841);
        ObrirexFirstPersonObserver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFirstPersonObserver>.NativeClassPtr, 100665842);
    }
    /// <summary>
    /// A static object field that is read and written directly, without calling any native getter
    /// or setter method.
    /// </summary>
    public static unsafe ObrirexFirstPersonObserver _instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the stored object pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr__instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            ObrirexFirstPersonObserver result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObrirexFirstPersonObserver>(intPtr2);
            }
            return result;
        }
        set
        {
            // A null value becomes a zero pointer, which clears the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr__instance, (void*)value2);
        }
    }
    /// <summary>
    /// String fields convert between managed and native strings on every access, so each set
    /// allocates a new native string and each get converts the stored one again.
    /// </summary>
    public static unsafe string LogTag
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr_LogTag, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr_LogTag, (void*)value2);
        }
    }
    public static unsafe string FeatureId
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr_FeatureId, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr_FeatureId, (void*)value2);
        }
    }
    public static unsafe string OPEN_XR_EXTENSION_STRING
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(ObrirexFirstPersonObserver.NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING, (void*)value2);
        }
    }
    /// <summary>
    /// Instance fields are accessed by address: the object's native base pointer plus the field's
    /// byte offset. For example, with offset 16 and an object at P, the bool is read from P+16.
    /// </summary>
    public unsafe bool _XrInstanceCreated_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrInstanceCreated_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrInstanceCreated_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The struct is copied by value in both directions, so changes to a returned XrInstance reach
    /// the object only when written back through the setter.
    /// </summary>
    public unsafe XrInstance _XrInstance_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrInstance_k__BackingField));
            return *(XrInstance*)(void*)intPtr;
        }
        set
        {
            *(XrInstance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrInstance_k__BackingField)) = value;
        }
    }
    public unsafe OpenXRHelper.xrGetInstanceProcAddrDelegate _XrGetInstanceProcAddr_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField));
            // The field holds an object pointer, and a zero pointer maps to null.
            IntPtr intPtr = *(IntPtr*)ptr;
            OpenXRHelper.xrGetInstanceProcAddrDelegate result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OpenXRHelper.xrGetInstanceProcAddrDelegate>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference, while the value-typed fields above are written with plain stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ObrirexFirstPersonObserver.NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField)), intPtr);
        }
    }
}
