using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates;

/// <summary>
/// Managed handle over a native AnimatorAudioStateSelector. Every call is forwarded into the
/// runtime rather than run here.
/// </summary>
public class AnimatorAudioStateSelector : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_UltimateCharacterLocomotion_Item_Il2CppReferenceArray_1_AnimatorAudioState_0;

    static AnimatorAudioStateSelector()
    {
        // Resolve the class pointer first, because the method lookups below search inside it.
        Il2CppClassPointerStore<AnimatorAudioStateSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.AnimatorAudioStates", "AnimatorAudioStateSelector");
        NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorAudioStateSelector>.NativeClassPtr, false, "GetStateIndex", "System.Int32");
        NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorAudioStateSelector>.NativeClassPtr, false, "NextState", "System.Boolean");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_UltimateCharacterLocomotion_Item_Il2CppReferenceArray_1_AnimatorAudioState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorAudioStateSelector>.NativeClassPtr, false, "Initialize", "System.Void", "UnityEngine.GameObject", "Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion", "Opsive.UltimateCharacterController.Items.Item", "Opsive.UltimateCharacterController.Items.AnimatorAudioStates.AnimatorAudioStateSet.AnimatorAudioState[]");
    }

    public AnimatorAudioStateSelector(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The method is resolved through the object's virtual table, so the override of its actual
    /// runtime class runs, not only the base body.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetStateIndex()
    {
        // Throws before anything is invoked if this handle no longer points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This check must stay before the unbox: when the native call throws, the result pointer
        // holds no boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed, so it is read from the unboxed payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe bool NextState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Arguments go as an array of native pointers in parameter order. A null argument is passed as
    /// a zero pointer, not rejected.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Initialize(GameObject gameObject, global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion characterLocomotion, global::Il2CppOpsive.UltimateCharacterController.Items.Item item, Il2CppReferenceArray<AnimatorAudioStateSet.AnimatorAudioState> states)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(characterLocomotion);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(states);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_UltimateCharacterLocomotion_Item_Il2CppReferenceArray_1_AnimatorAudioState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
