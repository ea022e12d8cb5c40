/*
 * Exposes the game's main menu behaviour (lobby and outfit glyph colours, canvas scaling, the
 * reconnect prompt, VR setup and input, VR settings screens, pet preview and purchase notice) as
 * managed methods that forward each call into the native IL2CPP runtime. Every method follows one
 * path: pack any arguments into a one-slot pointer array on the stack, call il2cpp_runtime_invoke
 * with the Menu's cached native method pointer and the native address of this object, then let
 * Il2CppException rethrow any error the native side reported. The methods share no managed state.
 * All real work and state live in the native Menu instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// Forwards to the native lobby glyph colour routine. The wrapper does no colour work itself,
	/// so any change in behaviour has to come from the native side.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 166731, RefRangeEnd = 166741, XrefRangeStart = 166712, XrefRangeEnd = 166731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLobbyBumperGlyphColors()
	{
		// The null argument array matches a method with no parameters, and exc receives the native
		// exception pointer instead of it escaping as an unmanaged fault.
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetLobbyBumperGlyphColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		// This must run right after the invoke so a native failure surfaces here as a managed
		// exception. Without it the caller would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as the lobby variant, aimed at the outfits screen's glyph
	/// colours.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 166746, RefRangeEnd = 166751, XrefRangeStart = 166741, XrefRangeEnd = 166746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOutfitsBumperGlyphColors()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetOutfitsBumperGlyphColors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards canvas scaling to the native method. Nothing is returned, so callers see only side
	/// effects on the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166759, RefRangeEnd = 166761, XrefRangeStart = 166751, XrefRangeEnd = 166759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCanvasScaling()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetCanvasScaling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the reconnect check. The decision about whether to prompt is made natively, not in
	/// this wrapper.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 166803, RefRangeEnd = 166808, XrefRangeStart = 166761, XrefRangeEnd = 166803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForReconnect()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_CheckForReconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the request to display the reconnect modal. The wrapper keeps no flag showing
	/// whether the modal is open.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166808, XrefRangeEnd = 166814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowReconnectModal()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ShowReconnectModal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a cancel of the reconnect prompt. Confirm and cancel are separate native entry
	/// points, so each must be wired on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166814, XrefRangeEnd = 166819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelReconnect()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnCancelReconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a confirmed reconnect to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166819, XrefRangeEnd = 166862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConfirmReconnect()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnConfirmReconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards VR setup as a single native call that takes no arguments from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166862, XrefRangeEnd = 166997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupVR()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetupVR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166997, XrefRangeEnd = 167034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRPosition(InputAction.CallbackContext ctx)
	{
		// The single stack slot holds the only argument. It lives just for this call and needs no
		// freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRPosition_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals the input context exactly as OnVRPosition does, but targets the native rotation
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167034, XrefRangeEnd = 167070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRRotation(InputAction.CallbackContext ctx)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRRotation_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the given canvas to native VR canvas setup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 167090, RefRangeEnd = 167092, XrefRangeStart = 167070, XrefRangeEnd = 167090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCanvasForVR(Canvas canvas)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetupCanvasForVR_Private_Void_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as SetupCanvasForVR, but it forwards to the native setup for overlay
	/// canvases.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167092, XrefRangeEnd = 167105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupOverlayCanvasForVR(Canvas canvas)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetupOverlayCanvasForVR_Private_Void_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the click that opens the VR settings view. The matching back click is a separate
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167133, XrefRangeEnd = 167140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRSettingsClick()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRSettingsClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167140, XrefRangeEnd = 167147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRSettingsBackClick()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRSettingsBackClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a refresh of the VR UI pointers to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167263, XrefRangeEnd = 167266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshVRUIPointers()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_RefreshVRUIPointers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator for keyboard-open handling. It does not step through the
	/// enumerator itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167266, XrefRangeEnd = 167269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnVRKeyboardOpened()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRKeyboardOpened_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null and maps to a managed null. Any
		// other pointer is wrapped through Il2CppObjectPool so the caller gets a managed
		// IEnumerator over the same native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Mirrors OnVRKeyboardOpened for the closed case, with the same null-or-wrap result handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167269, XrefRangeEnd = 167272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnVRKeyboardClosed()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRKeyboardClosed_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Forwards text entered for VR turning speed. Parsing and range checks happen natively on the
	/// passed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167289, XrefRangeEnd = 167297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRTurningSpeedInputEndEdit(string input)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRTurningSpeedInputEndEdit_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native XR start enumerator wrapped as a managed IEnumerator, or null when the
	/// native result is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167300, RefRangeEnd = 167301, XrefRangeStart = 167297, XrefRangeEnd = 167300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartXR()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_StartXR_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Forwards the application-quit handling to the native Menu method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167301, XrefRangeEnd = 167317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the VR recenter check as a call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167326, RefRangeEnd = 167327, XrefRangeStart = 167317, XrefRangeEnd = 167326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForVRRecenter()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_CheckForVRRecenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the click that opens the VR controls view. Its back action is handled by the next
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167327, XrefRangeEnd = 167346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRControlsClick()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRControlsClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167346, XrefRangeEnd = 167348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRControlsBackClick()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnVRControlsBackClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the pet identifier string to a native string and forwards it to the native preview
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167383, RefRangeEnd = 167384, XrefRangeStart = 167360, XrefRangeEnd = 167383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCurrentPetPreview(string currentPet)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(currentPet);
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ShowCurrentPetPreview_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the request for the modal about a browser opened for a purchase. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167384, XrefRangeEnd = 167406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBrowserOpenedForPurchaseConfirmModal()
	{
		IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ShowBrowserOpenedForPurchaseConfirmModal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
