/*
 * Gives managed code access to a native OpenXR feature class. Static properties read and write the
 * class's static fields, converting between native and managed strings for featureId and ExtLib.
 * The properties expose only a getter for the 64-bit xrInstance and xrSession values. The static
 * constructor finds the class in its assembly and initializes it. It then caches four field
 * handles and eighteen method handles, which cover lifecycle callbacks, public setter methods and
 * private native entry points. The parameterless constructor allocates a native object and runs
 * its native constructor. The pointer constructor only wraps an object that already exists. Every
 * accessor relies on the handles the static constructor cached.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR.Features;

namespace UnityEngine.XR.OpenXR.Features.ConformanceAutomation;

/// <summary>
/// Managed wrapper over the native feature class; instances reach native memory only through the
/// base wrapper's pointer.
/// </summary>
public class ConformanceAutomationFeature : OpenXRFeature
{
    /// <summary>
    /// Handle of the native static field featureId, set once in the static constructor and used by
    /// both property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_featureId;

    private static readonly nint NativeFieldInfoPtr_xrInstance;

    private static readonly nint NativeFieldInfoPtr_xrSession;

    private static readonly nint NativeFieldInfoPtr_ExtLib;

    /// <summary>
    /// Handles for the native methods, one per field, each resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInstanceCreate_FamOrAssem_Virtual_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_OnInstanceDestroy_FamOrAssem_Virtual_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_OnSessionCreate_FamOrAssem_Virtual_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_OnSessionDestroy_FamOrAssem_Virtual_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_ConformanceAutomationSetActive_Public_Static_Boolean_String_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ConformanceAutomationSetBool_Public_Static_Boolean_String_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ConformanceAutomationSetFloat_Public_Static_Boolean_String_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_ConformanceAutomationSetVec2_Public_Static_Boolean_String_String_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ConformanceAutomationSetPose_Public_Static_Boolean_String_String_Vector3_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_ConformanceAutomationSetVelocity_Public_Static_Boolean_String_String_Boolean_Vector3_Boolean_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_initialize_Private_Static_Void_IntPtr_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_xrSetInputDeviceActiveEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_xrSetInputDeviceStateBoolEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_xrSetInputDeviceStateFloatEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_xrSetInputDeviceStateVector2fEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_XrVector2f_0;

    private static readonly nint NativeMethodInfoPtr_xrSetInputDeviceLocationEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_UInt64_XrPosef_0;

    private static readonly nint NativeMethodInfoPtr_xrSetInputDeviceVelocityUNITY_Private_Static_Boolean_UInt64_UInt64_UInt64_Boolean_XrVector3f_Boolean_XrVector3f_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string featureId
    {
        get
        {
            nint value;
            // Copies the static field's contents into a local; for a string field that is a native
            // string pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, &value);
            // Converts the native string into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a native string from the managed value and stores its pointer into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Getter only: the native static 64-bit value is copied out, and there is no managed path to
    /// write it through this property.
    /// </summary>
    public static unsafe ulong xrInstance
    {
        get
        {
            ulong value;
            // Copies eight bytes from the static field into the local ulong.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrInstance, &value);
            return value;
        }
    }

    public static unsafe ulong xrSession
    {
        get
        {
            ulong value;
            // Same copy as xrInstance, taken from the xrSession static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xrSession, &value);
            return value;
        }
    }

    public static unsafe string ExtLib
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtLib, &value);
            // Same conversion as featureId: a native string pointer turned into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a native copy of the managed string before storing its pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtLib, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConformanceAutomationFeature()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor; the NotNull conversion requires a live native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows as a managed exception any exception the native constructor reported through
        // exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public ConformanceAutomationFeature(nint pointer)
        : base(pointer)
    {
    }

    static ConformanceAutomationFeature()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor uses this pointer.
        Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.Features.ConformanceAutomation.dll", "UnityEngine.XR.OpenXR.Features.ConformanceAutomation", "ConformanceAutomationFeature");
        // Initializes the native class so its static fields are set up before the properties read
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr);
        // Field handles are looked up by name, so a name that does not match the native field
        // breaks the lookup.
        NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, "featureId");
        NativeFieldInfoPtr_xrInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, "xrInstance");
        NativeFieldInfoPtr_xrSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, "xrSession");
        NativeFieldInfoPtr_ExtLib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, "ExtLib");
        // Each metadata token identifies one method of this class; the field each handle is
        // written to fixes which wrapper name it belongs to.
        NativeMethodInfoPtr_OnInstanceCreate_FamOrAssem_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_OnInstanceDestroy_FamOrAssem_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_OnSessionCreate_FamOrAssem_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OnSessionDestroy_FamOrAssem_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_ConformanceAutomationSetActive_Public_Static_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_ConformanceAutomationSetBool_Public_Static_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_ConformanceAutomationSetFloat_Public_Static_Boolean_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_ConformanceAutomationSetVec2_Public_Static_Boolean_String_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_ConformanceAutomationSetPose_Public_Static_Boolean_String_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_ConformanceAutomationSetVelocity_Public_Static_Boolean_String_String_Boolean_Vector3_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_initialize_Private_Static_Void_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_xrSetInputDeviceActiveEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_xrSetInputDeviceStateBoolEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_xrSetInputDeviceStateFloatEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_xrSetInputDeviceStateVector2fEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_XrVector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_xrSetInputDeviceLocationEXT_Private_Static_Boolean_UInt64_UInt64_UInt64_UInt64_XrPosef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_xrSetInputDeviceVelocityUNITY_Private_Static_Boolean_UInt64_UInt64_UInt64_Boolean_XrVector3f_Boolean_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663315);
        // The constructor handle, used by the parameterless constructor to run native
        // initialization after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConformanceAutomationFeature>.NativeClassPtr, 100663316);
    }
}
