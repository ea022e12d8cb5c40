/*
 * Each public method forwards one call to a native method of the same object in the IL2CPP
 * runtime, chosen by a NativeMethodInfoPtr field named after that method. The managed wrapper is
 * first resolved to its native object pointer. Any single argument is converted and placed in a
 * one-slot pointer array on the stack, and il2cpp_runtime_invoke then runs the native code
 * synchronously. A native exception comes back through an out value and is rethrown as a managed
 * exception before any result is read. No state is kept on the managed side, so call order is
 * governed only by the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74999, XrefRangeEnd = 75012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRSettingsBackClick()
	{
		// The result is discarded because this call is only a check that the wrapper maps to a
		// native object, so the method fails before any native code runs instead of invoking on a
		// null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument list is null because the native method takes no parameters, and exc
		// receives a native exception pointer that is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRSettingsBackClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This must come straight after the invoke: it turns a non-zero exception pointer into a
		// thrown managed exception, and without it a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75323, RefRangeEnd = 75324, XrefRangeStart = 75012, XrefRangeEnd = 75323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupVR()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method-info field alone decides which native method runs, so it must match a method
		// that takes no arguments and returns nothing, or the null argument list would not fit the
		// callee.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupVR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75341, XrefRangeEnd = 75349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRTurningSpeedInputEndEdit(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough because the native method takes exactly one string, and the stack
		// array lives until this method returns, which is after the synchronous invoke has
		// finished using it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// Casting ptr to void** hands the slot array to the runtime as its argument list, in the
		// order the native parameters expect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRTurningSpeedInputEndEdit_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75349, XrefRangeEnd = 75382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRControlsClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRControlsClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75382, XrefRangeEnd = 75399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRControlsBackClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRControlsBackClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75399, XrefRangeEnd = 75411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowVROutOfBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVROutOfBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The rethrow happens only after the native call has returned, so any native work done
		// before a failure has already taken effect when the managed exception appears.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75415, RefRangeEnd = 75416, XrefRangeStart = 75411, XrefRangeEnd = 75415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideVROutOfBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVROutOfBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75416, XrefRangeEnd = 75428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForManualVRRecenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForManualVRRecenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75444, RefRangeEnd = 75445, XrefRangeStart = 75428, XrefRangeEnd = 75444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowIntroSkip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method runs on the calling thread and completes before this returns, so
		// callers can rely on its effects being in place afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIntroSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75445, XrefRangeEnd = 75448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipEnding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipEnding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 75454, RefRangeEnd = 75457, XrefRangeStart = 75448, XrefRangeEnd = 75454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMainMenuBumperGlyphColors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainMenuBumperGlyphColors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 75470, RefRangeEnd = 75473, XrefRangeStart = 75457, XrefRangeEnd = 75470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMainMenuButtonNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainMenuButtonNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75483, RefRangeEnd = 75484, XrefRangeStart = 75473, XrefRangeEnd = 75483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePlayerListTooltips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePlayerListTooltips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75484, XrefRangeEnd = 75489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBoarChargeItemDropTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBoarChargeItemDropTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75489, XrefRangeEnd = 75492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ShowBoarChargeItemDropTutorialInternal()
	{
		// This check comes before the invoke, so a wrapper without a native object fails without
		// entering native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the void methods, the invoke's return value is kept: it is the native pointer to
		// the returned enumerator, or zero when the native method returned null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBoarChargeItemDropTutorialInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null rather than a wrapper. Otherwise the pool supplies a managed
		// IEnumerator for that native object, and this wrapper does not iterate it.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75516, RefRangeEnd = 75517, XrefRangeStart = 75492, XrefRangeEnd = 75516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNoteUI(string localizedKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localizedKey);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNoteUI_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75517, XrefRangeEnd = 75522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UsingTownNoteBackground(string localizedKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localizedKey);
		// For a bool result the runtime returns a pointer to a boxed value, not the value itself,
		// so it cannot be returned directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsingTownNoteBackground_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed value is unboxed and its payload is read as a bool. For example, a boxed true
		// gives a pointer to a byte holding 1, so the method returns true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75571, RefRangeEnd = 75572, XrefRangeStart = 75522, XrefRangeEnd = 75571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndingStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndingStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75572, XrefRangeEnd = 75689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmotes(List<CharacterEmote> emotes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(emotes);
		// The list is passed by reference to the same native list object, not copied, so later
		// changes made through the managed wrapper are visible to the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmotes_Public_Void_List_1_CharacterEmote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75689, XrefRangeEnd = 75707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextEmotes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is passed or returned here, so whatever position this steps through must be held
		// inside the native object between calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextEmotes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75707, XrefRangeEnd = 75724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrevEmotes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrevEmotes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75742, RefRangeEnd = 75744, XrefRangeStart = 75724, XrefRangeEnd = 75742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEmoteNextPrevButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is returned here either, so any change this makes to the buttons has to be
		// observed on the native object rather than through a result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEmoteNextPrevButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75744, XrefRangeEnd = 75824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmoteWheelSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmoteWheelSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75855, RefRangeEnd = 75857, XrefRangeStart = 75824, XrefRangeEnd = 75855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEmoteWheelSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No argument says which selection to clear, so the cleared selection is whatever the
		// native object currently holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEmoteWheelSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75875, RefRangeEnd = 75877, XrefRangeStart = 75857, XrefRangeEnd = 75875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseEmoteWheel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A failure while closing surfaces here as a managed exception, so callers that need the
		// wheel closed afterwards should handle that case.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEmoteWheel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75891, RefRangeEnd = 75892, XrefRangeStart = 75877, XrefRangeEnd = 75891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeEmoteWheelSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An exception thrown by the native selection handler reaches the managed caller through
		// this rethrow instead of being lost in the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeEmoteWheelSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
