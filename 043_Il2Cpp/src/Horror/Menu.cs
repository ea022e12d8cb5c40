/*
 * A partial lobby section of a Bolt global event listener menu that declares only the
 * Inspector-assigned canvas groups, tab buttons, tab colours and lobby controls.
 */
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Horror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Unity serializes public fields, so each reference here is set in the Inspector and reads
        /// as null until assigned.
        /// </summary>
        public CanvasGroup lobbyOutfitCanvasGroup;
        public CanvasGroup lobbyFlashlightCanvasGroup;
        public CanvasGroup lobbyPerksSharedControlsCanvasGroup;
        public CanvasGroup lobbyPerksGroup1CanvasGroup;
        public CanvasGroup lobbyPerksGroup2CanvasGroup;
        public CanvasGroup lobbyPetsCanvasGroup;
        public CanvasGroup lobbyEmotesCanvasGroup;
        public CanvasGroup lobbyMapsCanvasGroup;

        public Button lobbyOutfitTab;
        public Button lobbyFlashlightTab;
        public Button lobbyPetsTab;
        public Button lobbyEmotesTab;

        /// <summary>
        /// Colors are serialized structs, so an unset one defaults to fully transparent black.
        /// </summary>
        public Color lobbyTabActiveColor;
        public Color lobbyTabInactiveColor;
        public Color lobbyTabActiveIconColor;
        public Color lobbyTabInactiveIconColor;

        public RectTransform lobbyCanvasRect;
        public Button lobbyInviteButton;
        public Button lobbyStartButton;
        public RectTransform lobbyStartButtonTextRect;
        public Button lobbyProximityVoiceNextButton;
        public Button lobbyProximityVoicePrevButton;
        public Button lobbyPlayerCollisionsNextButton;
    }
}
