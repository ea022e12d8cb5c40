/*
 * Exposes methods of a native IL2CPP GameUI object to managed code through Il2CppInterop. The
 * methods cover chat messages, message list visibility, input bindings, controller events, a
 * confirmation modal and VR canvas placement. Each one checks that this wrapper still refers to a
 * live native object, packs its arguments into a stack-allocated pointer array, and calls
 * il2cpp_runtime_invoke with its own NativeMethodInfoPtr field. It then rethrows any native
 * exception as a managed one. Results are converted last: a boxed bool is unboxed, and object
 * results become pooled wrappers or null. The methods here keep no managed state of their own;
 * every call goes straight to native code.
 */
using System;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;
using Il2CppDissonance;
using Il2CppDissonance.Networking;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppOpsive.UltimateCharacterController.Camera;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
public partial class GameUI : Photon.Bolt.GlobalEventListener
{
    public unsafe bool UIOpen()
    {
        // The returned pointer is discarded. The call exists only to throw if this wrapper is null
        // or its native object is gone, before this.Pointer is used below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // Passing a null argument array matches the method's zero parameters.
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool has to be unboxed
        // before it can be returned.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIOpen_Public_Boolean_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the raw bool stored inside the boxed result, and
        // dereferencing it copies that value into the managed return.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe void OnChatMessageSubmit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // ret is never read because the native method returns void. exc is non-zero only when
        // native code threw, and RaiseExceptionIfNecessary turns that into a managed exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChatMessageSubmit_Public_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnChatMessageReceived(Il2CppDissonance.Networking.TextMessage message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array has one slot per native parameter. The memory lives only until this method
        // returns, which is long enough because the invoke runs synchronously.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        
        IntPtr exc;
        // The unboxed pointer in the first slot is what the runtime reads as the struct argument.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChatMessageReceived_Private_Void_TextMessage_0, (IntPtr) this.Pointer, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SubmitChallengeMessage(string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitChallengeMessage_Public_Void_String_0, (IntPtr) this.Pointer, (void**) unchecked (intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AutoHideMessageList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // Like every void method here, only exc is checked after the call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoHideMessageList_Private_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator ShowMessageList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMessageList_Private_IEnumerator_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = ret;
        // A zero result stands for a native null and maps to a managed null. Any other pointer is
        // handed to Il2CppObjectPool to obtain a managed IEnumerator wrapper.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator HideMessageList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMessageList_Private_IEnumerator_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = ret;
        // The null-or-wrap conversion matches ShowMessageList.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    public unsafe GameObject GetCharacter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacter_Public_GameObject_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = ret;
        // The result is wrapped as a GameObject, or returned as null when native code returned
        // none.
        return ptr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }

    public unsafe CameraController GetCameraController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraController_Public_CameraController_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = ret;
        // The result is wrapped as a CameraController, or returned as null.
        return ptr == IntPtr.Zero ? (CameraController) null : Il2CppObjectPool.Get<CameraController>(ptr);
    }

    public unsafe void SetItemUseBinding(string binding, string defaultBinding)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are two slots, filled in parameter order: binding first, defaultBinding second.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(binding);
        *(IntPtr*) ((ulong) (IntPtr) intPtr + (ulong) 1 * (ulong) sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(defaultBinding);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemUseBinding_Public_Void_String_String_0, (IntPtr) this.Pointer, (void**) unchecked (intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void HideMessageMonitor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMessageMonitor_Public_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShowConfirmModal(UnityAction yesAction)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(yesAction);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfirmModal_Public_Void_UnityAction_0, (IntPtr) this.Pointer, (void**) unchecked (intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnControllerConnected(Il2CppRewired.ControllerStatusChangedEventArgs args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerStatusChangedEventArgs_0, (IntPtr) this.Pointer, (void**) unchecked (intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnControllerDisconnected(Il2CppRewired.ControllerStatusChangedEventArgs args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerStatusChangedEventArgs_0, (IntPtr) this.Pointer, (void**) unchecked (intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void BindingChanged(string actionName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindingChanged_Public_Void_String_0, (IntPtr) this.Pointer, (void**) unchecked (intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetCanvasScaling()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // The method takes no arguments and returns nothing, so the only observable result is a
        // possible exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanvasScaling_Public_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void HidePurgatoryCounter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePurgatoryCounter_Public_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PositionCanvasesInVR()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // The call has no argument and no return value. Any effect of the call is visible only
        // through native state.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionCanvasesInVR_Public_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void DelayPositionCanvasesInVR()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // This wrapper returns void, while DelayPositionCanvasesInVRInternal below returns an
        // enumerator to its caller.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayPositionCanvasesInVR_Public_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator DelayPositionCanvasesInVRInternal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayPositionCanvasesInVRInternal_Private_IEnumerator_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = ret;
        // The enumerator is wrapped or returned as null, the same as for the message list methods.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    public unsafe void RefreshVRUIPointers()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // A void, argument-free call, checked only for a native exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVRUIPointers_Public_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator OnVRKeyboardOpened()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRKeyboardOpened_Private_IEnumerator_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = ret;
        // A zero pointer becomes null. Otherwise the pool supplies the IEnumerator wrapper.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator OnVRKeyboardClosed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRKeyboardClosed_Private_IEnumerator_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = ret;
        // The conversion matches OnVRKeyboardOpened.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    public unsafe void OnVRSettingsClick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // The method info pointer is selected by a name marked Private, yet this wrapper is
        // public, so any managed caller can invoke it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRSettingsClick_Private_Void_0, (IntPtr) this.Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}
