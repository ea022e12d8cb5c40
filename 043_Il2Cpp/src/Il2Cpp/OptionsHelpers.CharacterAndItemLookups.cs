/*
 * Exposes native game methods on an options component to managed callers, each by the same path.
 * The path is: check the receiver, marshal the arguments into a stack buffer of native pointers,
 * invoke the native method through its static method-info pointer, rethrow any native exception,
 * then convert the result. Lookups take prefab or name strings and return an unboxed bool, a
 * managed string, or a pooled wrapper object that is null when native code returns a zero pointer.
 * The void methods pass Unity UI, audio, networking-connection and voice-comms objects and discard
 * the invoke result. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDissonance;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class OptionsHelpers : MonoBehaviour
{
	/// <summary>
	/// The native method returns its bool boxed, so the result pointer is unboxed and the value at
	/// that address is read as a bool.
	/// </summary>
	public unsafe bool IsCharacterUnlocked(string prefab)
	{
		// Throws before any argument is marshalled if this wrapper holds no native object; the
		// pointer it returns is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One pointer slot per native parameter; the buffer lives in this stack frame, which
		// outlasts the synchronous invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(prefab);
		// Passes the method-info pointer, the receiver and the argument buffer; a native exception
		// is written into exception rather than thrown across the boundary.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCharacterUnlocked_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero exception pointer into a managed exception and throws it, so the result
		// is never read after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A zero result pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get,
	/// which returns a managed Sprite wrapper for it.
	/// </summary>
	public unsafe Sprite GetCharacterAvatar(string prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterAvatar_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
	}

	/// <summary>
	/// The prefab string is marshalled as in the other lookups, and the native string result is
	/// converted by Il2CppStringToManaged before returning.
	/// </summary>
	public unsafe string GetCharacterBio(string prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterBio_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same string-in, wrapper-out path as GetCharacterAvatar, typed as CharacterData, so callers
	/// must handle null for a zero result.
	/// </summary>
	public unsafe CharacterData GetCharacterData(string prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterData_Public_CharacterData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterData>(result);
	}

	/// <summary>
	/// Keyed by perk name rather than prefab; like the other sprite lookup, a zero native result
	/// maps to null.
	/// </summary>
	public unsafe Sprite GetPerkSprite(string perkName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(perkName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerkSprite_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
	}

	/// <summary>
	/// GetPerkByName, GetFlashlightByName, GetPetByName, GetEmoteByName and GetOutfitByName share
	/// this shape, differing only in their method-info field and the wrapper type passed to
	/// Il2CppObjectPool.Get.
	/// </summary>
	public unsafe CharacterPerk GetPerkByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerkByName_Public_CharacterPerk_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPerk>(result);
	}

	/// <summary>
	/// Flashlight lookup by name; null when native code returns a zero pointer.
	/// </summary>
	public unsafe CharacterFlashlight GetFlashlightByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlashlightByName_Public_CharacterFlashlight_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterFlashlight>(result);
	}

	/// <summary>
	/// Pet lookup by name; null when native code returns a zero pointer.
	/// </summary>
	public unsafe CharacterPet GetPetByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetByName_Public_CharacterPet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPet>(result);
	}

	/// <summary>
	/// Emote lookup by name; null when native code returns a zero pointer.
	/// </summary>
	public unsafe CharacterEmote GetEmoteByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmoteByName_Public_CharacterEmote_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterEmote>(result);
	}

	/// <summary>
	/// Object arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
	/// GameObject reaches native code as a zero pointer instead of throwing here.
	/// </summary>
	public unsafe void ShowLockedCharacter(GameObject survivalPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(survivalPlayer);
		// The result is ignored because the native method returns void; only the exception pointer
		// is checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLockedCharacter_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Slots are filled in native signature order, robe in slot 0 and character in slot 1; swapping
	/// the two arguments would query a different pair.
	/// </summary>
	public unsafe bool IsRobeUnlocked(string robe, string character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(robe);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(character);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRobeUnlocked_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands the toggle's text object to native code unchanged; any null check or update of it
	/// happens on the native side.
	/// </summary>
	public unsafe void OnProfanityFilteringChanged(LocalizationTextToggle stateText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stateText);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProfanityFilteringChanged_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Four slots in signature order: connection, comms object, message prefab, then the transform
	/// that holds the message list; each may be a zero pointer if null was passed.
	/// </summary>
	public unsafe void WarnPlayerDisconnected(BoltConnection connection, DissonanceComms dissonanceComms, GameObject messagePrefab, Transform messageListContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[4];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dissonanceComms);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(messagePrefab);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(messageListContent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarnPlayerDisconnected_Public_Void_BoltConnection_DissonanceComms_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Outfit lookup by name, following the same zero-to-null rule as the other name lookups.
	/// </summary>
	public unsafe CharacterOutfit GetOutfitByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutfitByName_Public_CharacterOutfit_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(result);
	}

	/// <summary>
	/// Outfit name in slot 0, character name in slot 1, and the boxed bool result is unboxed as in
	/// IsRobeUnlocked.
	/// </summary>
	public unsafe bool HasOutfit(string outfitName, string characterName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(outfitName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(characterName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOutfit_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Five UI objects fill slots 0 to 4 in signature order: quality label, increase and decrease
	/// buttons, resolution button, antialiasing dropdown.
	/// </summary>
	public unsafe void UpdateQualityButtons(Text currentQuality, Button increaseBtn, Button decreaseBtn, Button resolutionButton, Dropdown antialiasingDropdown)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[5];
		*args = IL2CPP.Il2CppObjectBaseToPtr(currentQuality);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(increaseBtn);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(decreaseBtn);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(resolutionButton);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(antialiasingDropdown);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQualityButtons_Public_Void_Text_Button_Button_Button_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three slots: monitor dropdown, resolution button, HD flashlight mode button; a null argument
	/// is passed as a zero pointer, not rejected.
	/// </summary>
	public unsafe void UpdateGraphicSettingsNavigation(Dropdown displayMonitorDropdown, Button resolutionButton, Button hdFlashlightModeButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(displayMonitorDropdown);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(resolutionButton);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(hdFlashlightModeButton);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGraphicSettingsNavigation_Public_Void_Dropdown_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the canvas transform with the hover and click audio sources in that order; nothing is
	/// returned, so a native failure shows up only as the rethrown exception.
	/// </summary>
	public unsafe void HookUpUISounds(Transform canvas, AudioSource hoverAudioSource, AudioSource clickAudioSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(hoverAudioSource);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(clickAudioSource);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HookUpUISounds_Public_Void_Transform_AudioSource_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

}
