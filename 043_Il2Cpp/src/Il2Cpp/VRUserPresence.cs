/*
 * Wraps a native Unity component of class VRUserPresence from Assembly-CSharp.dll so that managed
 * code can read its fields and call its methods. The static constructor resolves the native class,
 * four field handles and the method handles once, before any member is used. Each property finds
 * its field at the object's native address plus the field offset. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Reference fields are written through a GC write barrier, while the bool field is
 * read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;

namespace Il2Cpp;

/// <summary>
/// Each instance stands for one native object, whose pointer is handed to the base class by either
/// constructor.
/// </summary>
public class VRUserPresence : MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor; the properties ask for the field offset on
    /// every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_userPresenceAction;

    private static readonly IntPtr NativeFieldInfoPtr_userIsPresent;

    private static readonly IntPtr NativeFieldInfoPtr_vrCamera;

    private static readonly IntPtr NativeFieldInfoPtr_trackedPoseDriver;

    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUserIsPresent_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUserPresent_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_1_Private_Void_CallbackContext_0;

    public unsafe InputAction userPresenceAction
    {
        get
        {
            // The field slot lies at the object's base address plus the field offset, and it holds
            // a raw native reference.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userPresenceAction));
            IntPtr obj2 = *(IntPtr*)obj;
            // A zero reference maps to null; any other pointer is turned into a managed
            // InputAction wrapper through the object pool.
            return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(obj2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userPresenceAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool userIsPresent
    {
        get
        {
            // A bool is stored inline in the object, so it is read through a plain pointer with no
            // barrier or wrapper lookup.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIsPresent));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIsPresent)) = value;
        }
    }

    public unsafe Camera vrCamera
    {
        get
        {
            // Same slot arithmetic as userPresenceAction, but the reference is wrapped as a
            // Camera.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCamera));
            IntPtr obj2 = *(IntPtr*)obj;
            return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(obj2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier for the same reason as in the userPresenceAction setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TrackedPoseDriver trackedPoseDriver
    {
        get
        {
            // Same slot arithmetic again, with the reference wrapped as a TrackedPoseDriver.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedPoseDriver));
            IntPtr obj2 = *(IntPtr*)obj;
            return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackedPoseDriver>(obj2) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedPoseDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149280, XrefRangeEnd = 149323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; the same conversion is repeated below to supply the
        // call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so the argument array is null, and any native
        // exception pointer comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If intPtr is non-zero, this raises it as a managed exception; otherwise execution
        // continues normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149323, XrefRangeEnd = 149325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native OnEnable with no arguments, and exceptions are handled as in
        // Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149325, XrefRangeEnd = 149327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native OnDisable with no arguments, and exceptions are handled as in
        // Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool IsUserPresent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The bool result arrives as a boxed native object, so the returned pointer is an object
        // reference rather than the value itself.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUserPresent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the boxed bool data, which is dereferenced to produce the
        // managed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149332, XrefRangeEnd = 149343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVRPosition(InputAction.CallbackContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, sized for the single ctx parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        // CallbackContext is a value type, so the array slot holds a pointer to the unboxed struct
        // data rather than an object reference.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149343, XrefRangeEnd = 149354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native OnDestroy with no arguments, and exceptions are handled as in
        // Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRUserPresence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class and
        // wrapped it, and this call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149354, XrefRangeEnd = 149359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__4_0(InputAction.CallbackContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        // Forwards ctx to the native _Awake_b__4_0, using the same unboxed argument layout as
        // OnVRPosition.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149359, XrefRangeEnd = 149364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__4_1(InputAction.CallbackContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        // Forwards ctx to the native _Awake_b__4_1, using the same unboxed argument layout as
        // OnVRPosition.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating anything or running
    /// a native constructor.
    /// </summary>
    public VRUserPresence(IntPtr pointer)
        : base(pointer)
    {
    }

    static VRUserPresence()
    {
        // Looks up the class by assembly, empty namespace and name, and stores it where the
        // allocating constructor and the handle lookups below read it.
        Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRUserPresence");
        // Runs the native class initialization before any handle is resolved or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr);
        // Field handles are resolved by name, and their offsets are fetched later from these
        // handles on each property access.
        NativeFieldInfoPtr_userPresenceAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, "userPresenceAction");
        NativeFieldInfoPtr_userIsPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, "userIsPresent");
        NativeFieldInfoPtr_vrCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, "vrCamera");
        NativeFieldInfoPtr_trackedPoseDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, "trackedPoseDriver");
        // Method handles are resolved by metadata token rather than by name, so each wrapper is
        // bound to exactly one native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671625);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671626);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671627);
        NativeMethodInfoPtr_SetUserIsPresent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671628);
        NativeMethodInfoPtr_IsUserPresent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671629);
        NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671630);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671631);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671632);
        NativeMethodInfoPtr__Awake_b__4_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671633);
        NativeMethodInfoPtr__Awake_b__4_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUserPresence>.NativeClassPtr, 100671634);
    }
}
