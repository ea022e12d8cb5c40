using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Camera.ViewTypes;

/// <summary>
/// Managed wrapper over the native ViewType. Every member forwards to native code through the
/// runtime and resolves the method on the object's own class, so native subclass overrides are the
/// ones that run.
/// </summary>
public class ViewType : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
{
    private static readonly IntPtr NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LookDirectionDistance_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Pitch_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CameraGameObject_Public_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CameraTransform_Public_Virtual_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterRotation_Public_Virtual_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    /// <summary>
    /// The class pointer is stored first because every method lookup below passes it. Each lookup
    /// names the method, its return type and its parameter types, and these must match the native
    /// signature for the method to be found. No class-init call is made here.
    /// </summary>
    static ViewType()
    {
        Il2CppClassPointerStore<ViewType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Camera.ViewTypes", "ViewType");
        NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "AttachCharacter", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_LookDirectionDistance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_LookDirectionDistance", "System.Single");
        NativeMethodInfoPtr_get_Pitch_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_Pitch", "System.Single");
        NativeMethodInfoPtr_get_Yaw_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_Yaw", "System.Single");
        NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_FirstPersonPerspective", "System.Boolean");
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_Transform", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_CameraGameObject_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_CameraGameObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_CameraTransform_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_CameraTransform", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_CharacterRotation_Public_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "get_CharacterRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "Awake", "System.Void");
    }

    public ViewType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes character as its native pointer in a single stack slot. A null GameObject becomes a
    /// native null, and how that is handled is left to the native method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void AttachCharacter(GameObject character)
    {
        // Throws before any native work if this wrapper has no native object behind it. The
        // returned pointer is discarded and fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr exc = default;
        // The virtual lookup uses the object's runtime class, so a subclass override of
        // AttachCharacter is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // A native exception is handed back through exc instead of unwinding, and is rethrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every read calls into native code again; nothing is cached on the managed side.
    /// </summary>
    public virtual unsafe float LookDirectionDistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LookDirectionDistance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed and is read through the unboxed pointer, but only after
            // the exception check has passed.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe float Pitch
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Pitch_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe float Yaw
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Yaw_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool FirstPersonPerspective
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read as a single byte from the unboxed value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// For reference results, a zero pointer maps to null and any other pointer to a pooled managed
    /// wrapper. Callers must expect null.
    /// </summary>
    public virtual unsafe Transform Transform
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
        }
    }

    public virtual unsafe GameObject CameraGameObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraGameObject_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }

    public virtual unsafe Transform CameraTransform
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraTransform_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
        }
    }

    /// <summary>
    /// Quaternion is a struct, so dereferencing the unboxed pointer copies its four floats into the
    /// returned value. Later native changes do not reach that copy.
    /// </summary>
    public virtual unsafe Quaternion CharacterRotation
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CharacterRotation_Public_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Takes no arguments; the override chosen by the object's native class runs, and native
    /// exceptions are rethrown afterwards.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
