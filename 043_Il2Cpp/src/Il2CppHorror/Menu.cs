/*
 * Wraps a native IL2CPP Menu object so managed code can drive its lobby menu: outfit, perk,
 * flashlight, emote and pet entries, outfit and perk panels, tabs, header icons, challenges and
 * the right options panel. Every method follows one pattern: it checks that the wrapper still
 * points at a native object, packs any arguments into a stack-allocated pointer array, and calls
 * il2cpp_runtime_invoke with that method's method-info pointer. It then rethrows any native
 * exception as a managed one. Object results are wrapped through Il2CppObjectPool, with a zero
 * pointer mapped to null. The one int result is read by unboxing. These methods keep no state of
 * their own; all of it lives in the native object.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppHorror;

// Namespace: Il2CppHorror
public partial class Menu : GlobalEventListener
{
    /// <summary>
    /// Invokes the native method that yields an IEnumerator, passing no arguments, and wraps the
    /// returned enumerator. A zero return becomes null, so a caller that hands the result to a
    /// coroutine runner has to check for null first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157616, XrefRangeEnd = 157619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PopulateInventoryWhenAvailable()
    {
        // Throws before any native work if this wrapper no longer points at a native object. The
        // pointer is fetched again below for the invoke itself.
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The runtime writes a native exception into num instead of throwing, so nothing
        // propagates until the next line checks it. Passing null as the args pointer is valid only
        // because this method takes no parameters.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateInventoryWhenAvailable_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A non-zero pointer is handed to Il2CppObjectPool, which gives back a managed wrapper for
        // that native enumerator. Zero means the native method returned null, so null is returned
        // instead of a wrapper.
        return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }

    /// <summary>
    /// Calls the native SetupOutfit for one outfit and returns its result wrapped as
    /// UIOutfitSelectionType, or null when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 157671, RefRangeEnd = 157673, XrefRangeStart = 157619, XrefRangeEnd = 157671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIOutfitSelectionType SetupOutfit(CharacterOutfit outfit)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Unlike the this pointer, the argument uses the non-throwing conversion. A null outfit is
        // therefore passed as a zero pointer, and how null is handled is left to the native
        // method.
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(outfit) };
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOutfit_Private_UIOutfitSelectionType_CharacterOutfit_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The exception check runs before the result is used, so a failed native call surfaces as
        // a managed exception rather than as a wrapper or null.
        return num2 == 0 ? null : Il2CppObjectPool.Get<UIOutfitSelectionType>(num2);
    }

    /// <summary>
    /// Same single-argument pattern as SetupOutfit, for a perk: the perk pointer goes in slot 0 and
    /// the result is wrapped as UIPerkSelectionType, or null for zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157738, RefRangeEnd = 157739, XrefRangeStart = 157673, XrefRangeEnd = 157738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIPerkSelectionType SetupPerk(CharacterPerk perk)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(perk) };
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPerk_Private_UIPerkSelectionType_CharacterPerk_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == 0 ? null : Il2CppObjectPool.Get<UIPerkSelectionType>(num2);
    }

    /// <summary>
    /// Flashlight counterpart of SetupPerk. A null flashlight reaches the native method as a zero
    /// pointer rather than throwing here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157797, RefRangeEnd = 157798, XrefRangeStart = 157739, XrefRangeEnd = 157797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIFlashlightSelectionType SetupFlashlight(CharacterFlashlight flashlight)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(flashlight) };
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFlashlight_Private_UIFlashlightSelectionType_CharacterFlashlight_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == 0 ? null : Il2CppObjectPool.Get<UIFlashlightSelectionType>(num2);
    }

    /// <summary>
    /// Emote counterpart of SetupPerk. The result wrapper type must match the native return type,
    /// because the pool wraps whatever pointer comes back as UIEmoteSelectionType.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157863, RefRangeEnd = 157864, XrefRangeStart = 157798, XrefRangeEnd = 157863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIEmoteSelectionType SetupEmote(CharacterEmote emote)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(emote) };
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEmote_Private_UIEmoteSelectionType_CharacterEmote_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == 0 ? null : Il2CppObjectPool.Get<UIEmoteSelectionType>(num2);
    }

    /// <summary>
    /// Pet counterpart of SetupPerk. It follows the same null rules: a null pet goes in as zero,
    /// and a zero result comes out as null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 157916, RefRangeEnd = 157917, XrefRangeStart = 157864, XrefRangeEnd = 157916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIPetSelectionType SetupPet(CharacterPet pet)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(pet) };
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPet_Private_UIPetSelectionType_CharacterPet_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == 0 ? null : Il2CppObjectPool.Get<UIPetSelectionType>(num2);
    }

    /// <summary>
    /// Runs the native ShowCharacterOutfits with no arguments. If the native method throws,
    /// RaiseExceptionIfNecessary rethrows it before this returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158211, XrefRangeEnd = 158651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowCharacterOutfits()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCharacterOutfits_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes three strings to the native preview method. The order character, outfit, robe in args
    /// must match the native parameter order, because the runtime reads arguments purely by
    /// position.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 158684, RefRangeEnd = 158686, XrefRangeStart = 158651, XrefRangeEnd = 158684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowCurrentOutfitPreview(string currentCharacter, string currentOutfit, string currentRobe)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Each managed string is converted to a native IL2CPP string pointer before the call. A
        // null string becomes a zero pointer, so the native method sees null for that parameter.
        nint* args = stackalloc nint[3]
        {
            IL2CPP.ManagedStringToIl2Cpp(currentCharacter),
            IL2CPP.ManagedStringToIl2Cpp(currentOutfit),
            IL2CPP.ManagedStringToIl2Cpp(currentRobe)
        };
        // The method returns void, so the pointer returned by il2cpp_runtime_invoke is ignored and
        // only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentOutfitPreview_Private_Void_String_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hides the outfit view through the native method. It takes no arguments, so null is passed as
    /// the args pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 158768, RefRangeEnd = 158771, XrefRangeStart = 158686, XrefRangeEnd = 158768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideCharacterOutfits()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCharacterOutfits_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Perk-panel counterpart of ShowCharacterOutfits, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158771, XrefRangeEnd = 158922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowCharacterPerks()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCharacterPerks_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads the current token count from the native object by invoking its Int32-returning method.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 159025, RefRangeEnd = 159034, XrefRangeStart = 158932, XrefRangeEnd = 159025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetCurrentTokens()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTokens_Private_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime hands back a value-type result boxed. il2cpp_object_unbox yields a pointer
        // to the raw data, and the dereference reads it as a 32-bit int; for example, a native
        // return of 250 arrives boxed and is returned as 250.
        return *(int*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Hides the perk panel through the native method. It pairs with ShowCharacterPerks, and calls
    /// take effect in the order they are made.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159107, RefRangeEnd = 159108, XrefRangeStart = 159034, XrefRangeEnd = 159107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideCharacterPerks()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCharacterPerks_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards an outfit-tab click to the native handler. The flashlight, pets and emotes tab
    /// handlers below use the same no-argument call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159108, XrefRangeEnd = 159203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLobbyOutfitTabClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLobbyOutfitTabClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a flashlight-tab click to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159203, XrefRangeEnd = 159267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLobbyFlashlightTabClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLobbyFlashlightTabClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a pets-tab click to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159267, XrefRangeEnd = 159325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLobbyPetsTabClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLobbyPetsTabClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards an emotes-tab click to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159325, XrefRangeEnd = 159373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLobbyEmotesTabClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLobbyEmotesTabClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes one tab button to the native method that sets the active outfit tab.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 159544, RefRangeEnd = 159549, XrefRangeStart = 159453, XrefRangeEnd = 159544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetActiveOutfitTab(Button activeTab)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The Button wrapper is reduced to its native pointer. A null button is passed as zero
        // rather than rejected here.
        nint* args = stackalloc nint[1] { Il2CppObjectBaseToPtr(activeTab) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveOutfitTab_Private_Void_Button_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Shows the header icons through the native method. It takes no arguments, and ShowHeaderIcons
    /// below it pairs with HideHeaderIcons.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159549, XrefRangeEnd = 159551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowHeaderIcons()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHeaderIcons_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hides the header icons through the native method. Like every call here, a native exception
    /// comes back as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159551, XrefRangeEnd = 159553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideHeaderIcons()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideHeaderIcons_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a challenges-button click to the native handler.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159626, RefRangeEnd = 159627, XrefRangeStart = 159553, XrefRangeEnd = 159626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnChallengesButtonClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChallengesButtonClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the challenges back-button click to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159627, XrefRangeEnd = 159631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnChallengesBackClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChallengesBackClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards a click on the background-music switcher button to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159631, XrefRangeEnd = 159633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBgmSwitcherButtonClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBgmSwitcherButtonClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hides the right options panel through the native method, with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 159658, RefRangeEnd = 159661, XrefRangeStart = 159633, XrefRangeEnd = 159658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideRightOptionsPanel()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideRightOptionsPanel_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Shows the right options panel through the native method. It has the same shape as
    /// HideRightOptionsPanel, so the last of the two calls decides what the native side ends with.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 159697, RefRangeEnd = 159700, XrefRangeStart = 159661, XrefRangeEnd = 159697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowRightOptionsPanel()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRightOptionsPanel_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
