/*
 * Exposes a native IL2CPP object of class MouseObjectRotator, from Assembly-CSharp.dll with an
 * empty namespace, to managed code as a MonoBehaviour proxy. The static constructor resolves the
 * native class, runs its class initializer, and caches a field-info handle per native field and a
 * method-info handle per native method, so every member below depends on it having run first.
 * Properties keep no managed copy: they read and write the native object's memory at each field's
 * offset. Reference fields go through Il2CppObjectPool on load and the GC write barrier on store.
 * Methods forward to the native bodies through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin view over one native object pointer held by the base class, so every
/// read sees the current native state and every write is seen by native code at once.
/// </summary>
public class MouseObjectRotator : MonoBehaviour
{
    /// <summary>
    /// Reads the pointer stored at the object's base address plus the offset that
    /// il2cpp_field_get_offset reports for leftHand. A zero pointer becomes null; any other pointer
    /// is handed to Il2CppObjectPool.Get, which yields a managed Transform wrapper for that native
    /// object.
    /// </summary>
    public unsafe Transform leftHand
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the IL2CPP garbage collector learns of the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-mapping read and write-barrier store as leftHand, for the native
    /// rightHand field.
    /// </summary>
    public unsafe Transform rightHand
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern, holding a native InputAction rather than a Transform.
    /// </summary>
    public unsafe InputAction xrLeftTriggerButton
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrLeftTriggerButton));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrLeftTriggerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like xrLeftTriggerButton, but for the right-hand trigger action field.
    /// </summary>
    public unsafe InputAction xrRightTriggerButton
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrRightTriggerButton));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrRightTriggerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written with a plain typed pointer dereference at the field
    /// offset. No write barrier is needed because no object reference is stored, and the float is
    /// copied in and out by value.
    /// </summary>
    public unsafe float sensitivity
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivity)) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the native Vector3. To change one component, read the whole vector, modify
    /// the copy and assign it back, because the native field only changes on assignment.
    /// </summary>
    public unsafe Vector3 mouseReference
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseReference));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseReference)) = value;
        }
    }

    /// <summary>
    /// Copies a Vector3 in and out by value at this field's offset, the same way as mouseReference.
    /// </summary>
    public unsafe Vector3 mouseOffset
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOffset));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOffset)) = value;
        }
    }

    /// <summary>
    /// Copies a Vector3 in and out by value, with the same read-modify-assign rule as
    /// mouseReference.
    /// </summary>
    public unsafe Vector3 rotation
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single byte at the field offset as a C# bool, which is one byte wide in
    /// unsafe code.
    /// </summary>
    public unsafe bool isRotating
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotating));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotating)) = value;
        }
    }

    /// <summary>
    /// Copies a Quaternion of four floats in and out by value at the field offset. As with the
    /// vectors, changes reach native memory only through the setter.
    /// </summary>
    public unsafe Quaternion initialRotation
    {
        get
        {
            return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotation));
        }
        set
        {
            *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotation)) = value;
        }
    }

    /// <summary>
    /// Uses the reference-field pattern with a CapsuleCollider; a zero native pointer reads back as
    /// null.
    /// </summary>
    public unsafe CapsuleCollider capsuleCollider
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CapsuleCollider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the reference-field pattern with a third Transform, distinct from leftHand and
    /// rightHand.
    /// </summary>
    public unsafe Transform vrHand
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHand));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies a Quaternion by value at the vrHandRot offset, like initialRotation.
    /// </summary>
    public unsafe Quaternion vrHandRot
    {
        get
        {
            return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandRot));
        }
        set
        {
            *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandRot)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a one-byte bool at the offset of the native xrLeftTriggerDown field.
    /// </summary>
    public unsafe bool xrLeftTriggerDown
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrLeftTriggerDown));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrLeftTriggerDown)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a one-byte bool at the offset of the native xrRightTriggerDown field.
    /// </summary>
    public unsafe bool xrRightTriggerDown
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrRightTriggerDown));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrRightTriggerDown)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a one-byte bool at the offset of the native xrActionsCreated field.
    /// </summary>
    public unsafe bool xrActionsCreated
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrActionsCreated));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrActionsCreated)) = value;
        }
    }

    /// <summary>
    /// The field-info handles below are set once in the static constructor and never reassigned.
    /// Each property access passes its handle to il2cpp_field_get_offset to locate the field inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftHand;

    private static readonly IntPtr NativeFieldInfoPtr_rightHand;

    private static readonly IntPtr NativeFieldInfoPtr_xrLeftTriggerButton;

    private static readonly IntPtr NativeFieldInfoPtr_xrRightTriggerButton;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_mouseReference;

    private static readonly IntPtr NativeFieldInfoPtr_mouseOffset;

    private static readonly IntPtr NativeFieldInfoPtr_rotation;

    private static readonly IntPtr NativeFieldInfoPtr_isRotating;

    private static readonly IntPtr NativeFieldInfoPtr_initialRotation;

    private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

    private static readonly IntPtr NativeFieldInfoPtr_vrHand;

    private static readonly IntPtr NativeFieldInfoPtr_vrHandRot;

    private static readonly IntPtr NativeFieldInfoPtr_xrLeftTriggerDown;

    private static readonly IntPtr NativeFieldInfoPtr_xrRightTriggerDown;

    private static readonly IntPtr NativeFieldInfoPtr_xrActionsCreated;

    /// <summary>
    /// These method-info handles are passed to il2cpp_runtime_invoke. Each is resolved by a numeric
    /// metadata token rather than by name, so they depend on the loaded Assembly-CSharp.dll
    /// matching these tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVRTriggerPerformed_Private_Void_CallbackContext_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__17_1_Private_Void_CallbackContext_0;

    /// <summary>
    /// The static constructor runs before any member of this type is used, which gives every
    /// property and method valid handles.
    /// </summary>
    static MouseObjectRotator()
    {
        // The class pointer is stored in Il2CppClassPointerStore first, because every lookup below
        // and il2cpp_object_new in the parameterless constructor read it from there.
        Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseObjectRotator");
        // Runs the native class's static initialization before any field or method handle is used
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match a field declared
        // on the native MouseObjectRotator class exactly.
        NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "leftHand");
        NativeFieldInfoPtr_rightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "rightHand");
        NativeFieldInfoPtr_xrLeftTriggerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "xrLeftTriggerButton");
        NativeFieldInfoPtr_xrRightTriggerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "xrRightTriggerButton");
        NativeFieldInfoPtr_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "sensitivity");
        NativeFieldInfoPtr_mouseReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "mouseReference");
        NativeFieldInfoPtr_mouseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "mouseOffset");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_isRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "isRotating");
        NativeFieldInfoPtr_initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "initialRotation");
        NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "capsuleCollider");
        NativeFieldInfoPtr_vrHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "vrHand");
        NativeFieldInfoPtr_vrHandRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "vrHandRot");
        NativeFieldInfoPtr_xrLeftTriggerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "xrLeftTriggerDown");
        NativeFieldInfoPtr_xrRightTriggerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "xrRightTriggerDown");
        NativeFieldInfoPtr_xrActionsCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, "xrActionsCreated");
        // Methods are located by token; each token is tied to one native method, listed in the
        // same order as the handles they fill.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670016);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670017);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670018);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670019);
        NativeMethodInfoPtr_OnVRTriggerPerformed_Private_Void_CallbackContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670020);
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670022);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670024);
        NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670025);
        NativeMethodInfoPtr__OnEnable_b__17_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr, 100670026);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native code, so the object's fields keep
    /// whatever values they already have.
    /// </summary>
    public MouseObjectRotator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Awake on this object with a null argument array. A native exception comes
    /// back through exc, and RaiseExceptionIfNecessary rethrows it as a managed exception in the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126260, XrefRangeEnd = 126267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable the same way as Awake, with no arguments and the same
    /// exception handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126267, XrefRangeEnd = 126310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126310, XrefRangeEnd = 126312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. A failure raises a managed exception on
    /// every call that fails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126312, XrefRangeEnd = 126321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnMouseDown with no arguments, with the same exception handling as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126346, XrefRangeEnd = 126348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnMouseUp with no arguments, with the same exception handling as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnMouseUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments, with the same exception handling as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126348, XrefRangeEnd = 126353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two ordered steps. il2cpp_object_new allocates a native
    /// instance of the stored class and the pointer constructor wraps it, then the native
    /// constructor body is invoked on that instance. If the native constructor throws, the
    /// allocation has already happened when the exception is raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MouseObjectRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseObjectRotator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native _OnEnable_b__17_0 with one InputAction.CallbackContext argument.
    /// Exceptions are rethrown as in the other forwarding methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126353, XrefRangeEnd = 126354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__17_0(InputAction.CallbackContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one slot, filled by il2cpp_object_unbox on ctx's native object.
        // The native method therefore receives a pointer to the struct's data, which is how
        // il2cpp_runtime_invoke takes value-type arguments. The stackalloc buffer lives only for
        // this call, and the invoke returns before it ends.
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx)) };

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__17_0_Private_Void_CallbackContext_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native _OnEnable_b__17_1 with one InputAction.CallbackContext argument, built
    /// the same way as in _OnEnable_b__17_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126354, XrefRangeEnd = 126355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__17_1(InputAction.CallbackContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the unboxed data pointer of ctx, so the native method reads the
        // struct's contents rather than the boxed object.
        IntPtr* value = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx)) };

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__17_1_Private_Void_CallbackContext_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
