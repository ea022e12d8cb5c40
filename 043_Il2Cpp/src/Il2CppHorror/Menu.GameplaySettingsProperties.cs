/*
 * Exposes fields of the native Menu object as managed properties, each holding a reference to a
 * Unity UI object such as a button, slider, dropdown, text label or input field. Every getter
 * turns this wrapper into its native pointer, adds the field's byte offset found through the
 * matching NativeFieldInfoPtr_ value, reads the pointer stored there and maps it back to a managed
 * wrapper through Il2CppObjectPool. Every setter writes through il2cpp_gc_wbarrier_set_field at
 * the same address so the runtime's garbage collector sees the new reference. No value is kept on
 * the managed side: each access goes to native memory, so reads see writes made by native game
 * code and the reverse.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Photon.Bolt;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// Reading this property twice can return different objects if native code changes the field in
	/// between, because the getter reads the field's memory on every call.
	/// </summary>
	public unsafe GameObject confirmExitLobbyExcludeFromQuickPlay
	{
		get {
			// The field address is the object's base address plus the offset the runtime reports
			// for this field. For example, an object at 0x1000 with an offset of 0x18 is read at
			// 0x1018. The offset is converted to long before it is added to the byte pointer, and
			// the NotNull conversion is used because there is no field to read without an
			// instance.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlay));
			// A zero pointer means the native field is unset and maps to null. Any other pointer
			// goes to Il2CppObjectPool.Get, which returns a managed GameObject wrapper for that
			// native object.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set {
			// thisPtr is computed once and serves both as the owning object and as the base of the
			// field address in the barrier call.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the collector's write barrier records the new reference. value uses the
			// plain conversion rather than the NotNull one, so assigning null stores a zero
			// pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as confirmExitLobbyExcludeFromQuickPlay, but with its own
	/// field offset and a Toggle wrapper. Despite the shared name prefix, the two properties
	/// address separate fields.
	/// </summary>
	public unsafe Toggle confirmExitLobbyExcludeFromQuickPlayToggle
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlayToggle));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlayToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each Button property reads and writes only the field named by its own NativeFieldInfoPtr_
	/// value. Pairing a property with the wrong field-info value would make it address another
	/// field without raising an error.
	/// </summary>
	public unsafe Button serverBrowserBackButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserBackButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Dropdown component itself, not its current selection. The option index has to be
	/// read from the returned object.
	/// </summary>
	public unsafe Dropdown serverBrowserRegionPicker
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserRegionPicker));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserRegionPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Text component reference only. Reading this property does not fetch or change
	/// the label's string.
	/// </summary>
	public unsafe Text playerCountText
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountText));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as serverBrowserBackButton with a separate offset. Setting one back
	/// button never affects the other.
	/// </summary>
	public unsafe Button optionsBackButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsBackButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the following Button properties share one accessor shape: get maps a zero pointer
	/// to null, and set stores through the write barrier.
	/// </summary>
	public unsafe Button gameplayButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button audioSettingsButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSettingsButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a Button from another Menu instance only copies its native pointer into this
	/// field. The button stays owned by the native object graph.
	/// </summary>
	public unsafe Button graphicsSettingsButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button keyBindingsButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other buttons, this value is null whenever the native field holds a zero pointer,
	/// for example before the field has been assigned.
	/// </summary>
	public unsafe Button vrSettingsButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button statsButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// gameplayBackButton is a separate field from gameplayButton. Each has its own offset and its
	/// own wrapper.
	/// </summary>
	public unsafe Button gameplayBackButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayBackButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// sensitivitySlider and sensitivityInputField are two independent references. Nothing in these
	/// accessors keeps their values in step, so any syncing has to happen in the code that uses
	/// them.
	/// </summary>
	public unsafe Slider sensitivitySlider
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivitySlider));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivitySlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool returns a TMP_InputField wrapper because that type argument is passed to Get. The
	/// pointer read is the same as for the other properties.
	/// </summary>
	public unsafe TMP_InputField sensitivityInputField
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityInputField));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// fovSlider and fovText are separate fields. Setting one through its property leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Slider fovSlider
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovSlider));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with playerCountText, only the Text component reference is read or written here, not the
	/// text it shows.
	/// </summary>
	public unsafe Text fovText
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovText));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The button and the LocalizationTextToggle below are stored in two fields. Writing one
	/// through its property leaves the other untouched.
	/// </summary>
	public unsafe Button invertMouseButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle is wrapped in the same way as the Unity UI types. Only the type
	/// argument given to Il2CppObjectPool.Get differs.
	/// </summary>
	public unsafe LocalizationTextToggle invertMouseState
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseState));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMouseState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// crouchModeDropdown and sprintModeDropdown each read their own offset, so each returns its
	/// own Dropdown even when both fields happen to point to the same native object.
	/// </summary>
	public unsafe Dropdown crouchModeDropdown
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchModeDropdown));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchModeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dropdown sprintModeDropdown
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintModeDropdown));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintModeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last property in this group. It uses the same get and set shape as every Button property
	/// above.
	/// </summary>
	public unsafe Button languageButton
	{
		get {
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is requested from the runtime again on every get and set rather
			// than stored, so each access makes one runtime call before touching memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
