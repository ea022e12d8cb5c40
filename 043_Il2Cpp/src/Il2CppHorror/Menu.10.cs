namespace Il2CppHorror;

using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Menu : ZaltaRia.Bolt.GlobalEventListener
{
    /// <summary>
    /// Lobby setting selectors. Each is a Selectable, so a setting can be made non-interactable
    /// without being hidden, and each is a separate reference.
    /// </summary>
    public UnityEngine.UI.Selectable lobbyDifficultySelectable { get; set; }
    public UnityEngine.UI.Selectable lobbyBatteriesSelectable { get; set; }
    public UnityEngine.UI.Selectable lobbyProximityVoiceSelectable { get; set; }
    public UnityEngine.UI.Selectable lobbyPlayerCollisionsSelectable { get; set; }
    public UnityEngine.UI.Selectable lobbyMedkitsSelectable { get; set; }
    /// <summary>
    /// Il2CppReferenceArray wraps a managed array from the game runtime. A null slot or a destroyed
    /// object surfaces here, so iterate defensively.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.GameObject> lobbyOptionsItems { get; set; }
    public UnityEngine.UI.ScrollRect outfitViewScrollRect { get; set; }
    public UnityEngine.GameObject outfitSelectionPrefab { get; set; }
    public UnityEngine.UI.Button outfitButton { get; set; }
    public UnityEngine.UI.Button outfitBackButton { get; set; }
    public UnityEngine.UI.Text outfitCharacterNameLabel { get; set; }
    public UnityEngine.UI.Text outfitTitle { get; set; }
    public UnityEngine.UI.Text outfitUnlockDescLabel { get; set; }
    public UnityEngine.UI.Button outfitBuyButton { get; set; }
    /// <summary>
    /// Holds the objects hidden while the outfit view is open. The same set has to be shown again
    /// on leaving, or they stay hidden.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.GameObject> objectsToHideInOutfitMode { get; set; }
    /// <summary>
    /// Camera targets for the lobby and the main menu. These are transforms, so their position and
    /// rotation are read from the scene.
    /// </summary>
    public UnityEngine.Transform lobbyCameraPos { get; set; }
    public UnityEngine.Transform mainMenuCameraPos { get; set; }
    public UnityEngine.GameObject modeLocked { get; set; }
    public UnityEngine.GameObject modeLockedFiller { get; set; }
    public UnityEngine.GameObject readyLocked { get; set; }
    public UnityEngine.GameObject readyLockedFiller { get; set; }
    public UnityEngine.UI.Button perksButton { get; set; }
}
