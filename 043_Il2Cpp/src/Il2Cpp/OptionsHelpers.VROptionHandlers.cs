/*
 * Exposes options-menu operations of a native Unity component to managed code. Each one is a thin
 * wrapper that forwards the call into the IL2CPP runtime. Every wrapper follows the same path: it
 * confirms the instance has a native pointer and packs each argument's native pointer into a stack
 * buffer. It then invokes the method through its method-info pointer field and rethrows any native
 * exception before it reads a result. Value results come back boxed and are unboxed in place,
 * while object results are turned back into managed wrappers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class OptionsHelpers : MonoBehaviour
{
	/// <summary>
	/// Passes the transform and three caller-owned lists to native code. Each list is sent as its
	/// own native pointer, so any change the native method makes to them is visible through the
	/// caller's list wrappers afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143203, RefRangeEnd = 143205, XrefRangeStart = 143139, XrefRangeEnd = 143203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAllUIComponents(Transform obj, List<Button> uiButtons, List<Dropdown> uiDropdowns, List<Toggle> uiToggles)
	{
		// Called first so that a wrapper with no native object fails here, before any argument is
		// marshalled. The pointer is fetched again for the invoke call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot per parameter in declaration order. The native side reads args[0]
		// as the first parameter, so the assignments below must follow the signature. The buffer
		// only needs to live for this call because il2cpp_runtime_invoke returns synchronously.
		nint* args = stackalloc nint[4];
		// A null argument becomes a zero pointer rather than an exception, so the native method
		// receives null and handles it itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(uiButtons);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(uiDropdowns);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(uiToggles);
		// The exception out-parameter is zero on success. Any other value points to the native
		// exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllUIComponents_Private_Void_Transform_List_1_Button_List_1_Dropdown_List_1_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// reach the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a canvas group and two tab toggles to native code. The toggles go in
	/// gamepad-then-keyboard order, the same order CheckForceGamepadTabOnKeyBindings takes them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143223, RefRangeEnd = 143225, XrefRangeStart = 143205, XrefRangeEnd = 143223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KeyBindingsUpdate(CanvasGroup canvasGroup, Toggle gamepadTab, Toggle keyboardTab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots, filled in the order canvasGroup, gamepadTab, keyboardTab. Swapping the two
		// toggle assignments would hand the native method the wrong tabs.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(gamepadTab);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(keyboardTab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyBindingsUpdate_Public_Void_CanvasGroup_Toggle_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code a yes/no question about the current resolution and returns the answer as a
	/// managed bool.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 143236, RefRangeEnd = 143246, XrefRangeStart = 143225, XrefRangeEnd = 143236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UsingUltraWideResolution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are no parameters, so null is passed in place of an argument buffer. The returned
		// pointer is a boxed Boolean object, not the bool itself.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsingUltraWideResolution_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This must run before the unbox below, because when the native call throws, the returned
		// pointer cannot be relied on as a boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the payload inside the box, and that address is
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143257, RefRangeEnd = 143259, XrefRangeStart = 143246, XrefRangeEnd = 143257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCanvasScalingMatch()
	{
		// Same boxed-result pattern as UsingUltraWideResolution, but the payload is read as a
		// 32-bit float.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanvasScalingMatch_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a managed GameObject wrapper for the object the native method returns, or null when
	/// it returns none.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143269, RefRangeEnd = 143271, XrefRangeStart = 143259, XrefRangeEnd = 143269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetLocalCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalCharacter_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = intPtr;
		// A zero pointer maps to null instead of a wrapper around nothing. Otherwise
		// Il2CppObjectPool.Get supplies the GameObject wrapper for that native pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
	}

	/// <summary>
	/// Passes the two key-binding tab toggles to native code and returns its bool verdict.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143288, RefRangeEnd = 143290, XrefRangeStart = 143271, XrefRangeEnd = 143288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckForceGamepadTabOnKeyBindings(Toggle gamepadTab, Toggle keyboardTab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gamepadTab);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(keyboardTab);
		// Unlike the void wrappers, the returned pointer is kept so the bool can be unboxed once
		// the exception check passes.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForceGamepadTabOnKeyBindings_Public_Boolean_Toggle_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a click to native code with the given LocalizationTextToggle as its only argument.
	/// Nothing is read back on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143310, RefRangeEnd = 143312, XrefRangeStart = 143290, XrefRangeEnd = 143310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRSeatedModeClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRSeatedModeClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143405, RefRangeEnd = 143407, XrefRangeStart = 143312, XrefRangeEnd = 143405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRLeftHandedClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null stateText reaches native code as a zero pointer. Whether that is accepted is
		// decided there, not here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRLeftHandedClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the Text element as its only argument. This wrapper and OnVRTurningAngleNext are
	/// identical apart from the method-info pointer they invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143463, RefRangeEnd = 143465, XrefRangeStart = 143407, XrefRangeEnd = 143463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRTurningAnglePrev(Text turningAngleText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(turningAngleText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRTurningAnglePrev_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143521, RefRangeEnd = 143523, XrefRangeStart = 143465, XrefRangeEnd = 143521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRTurningAngleNext(Text turningAngleText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Same single-argument packing as OnVRTurningAnglePrev. The direction of the step comes
		// only from which native method is invoked.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(turningAngleText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRTurningAngleNext_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forms a pair with OnVRMovementDirectionNext. Both pass just the Text element and differ only
	/// in the native method they call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143563, RefRangeEnd = 143565, XrefRangeStart = 143523, XrefRangeEnd = 143563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRMovementDirectionPrev(Text movementDirectionText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(movementDirectionText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRMovementDirectionPrev_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143605, RefRangeEnd = 143607, XrefRangeStart = 143565, XrefRangeEnd = 143605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRMovementDirectionNext(Text movementDirectionText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(movementDirectionText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRMovementDirectionNext_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another Prev/Next pair over a Text element. All the stepping logic is native, so changing
	/// the managed side cannot alter the order of values.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143674, RefRangeEnd = 143676, XrefRangeStart = 143635, XrefRangeEnd = 143674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRTurningModePrev(Text turningModeText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(turningModeText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRTurningModePrev_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143715, RefRangeEnd = 143717, XrefRangeStart = 143676, XrefRangeEnd = 143715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRTurningModeNext(Text turningModeText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(turningModeText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRTurningModeNext_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a click for OnVRHTCObrirexTrackpadClickModeClick with a single
	/// LocalizationTextToggle argument, using the same pattern as the other click handlers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143770, RefRangeEnd = 143772, XrefRangeStart = 143763, XrefRangeEnd = 143770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRHTCObrirexTrackpadClickModeClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRHTCObrirexTrackpadClickModeClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the dropdown to native code. It is the only wrapper here that takes a Dropdown, and it
	/// returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143785, RefRangeEnd = 143787, XrefRangeStart = 143772, XrefRangeEnd = 143785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleTAAInVR(Dropdown dropdown)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
		// The dropdown's native pointer is the only argument, so args holds exactly one slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTAAInVR_Public_Void_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Click handler with a LocalizationTextToggle argument. A native exception surfaces as a
	/// managed throw from this call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143820, RefRangeEnd = 143822, XrefRangeStart = 143787, XrefRangeEnd = 143820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRHandTrackingClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRHandTrackingClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument click forwarding as the other LocalizationTextToggle handlers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143833, RefRangeEnd = 143835, XrefRangeStart = 143822, XrefRangeEnd = 143833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVRGamepadModeClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVRGamepadModeClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the click with its LocalizationTextToggle argument in the same way as its
	/// neighbours.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143845, XrefRangeEnd = 143850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTutorialsClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTutorialsClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Click handler taking a LocalizationTextToggle. The wrapper holds no logic of its own beyond
	/// marshalling and exception rethrow.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143863, RefRangeEnd = 143865, XrefRangeStart = 143850, XrefRangeEnd = 143863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBloodEffectsClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBloodEffectsClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the click handlers. It packs one argument, invokes, and rethrows any native
	/// exception before returning.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143879, RefRangeEnd = 143881, XrefRangeStart = 143865, XrefRangeEnd = 143879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVentAutoCrouchClick(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVentAutoCrouchClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
