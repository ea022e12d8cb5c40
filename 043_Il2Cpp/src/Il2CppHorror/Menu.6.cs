using System;
using Il2CppSteamworks;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Application = UnityEngine.Application;
using Button = UnityEngine.UI.Button;
using Event = UnityEngine.Event;
using Image = UnityEngine.UI.Image;
using Object = UnityEngine.Object;
using ZaltaRia.Bolt;
namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener {
        /// <summary>
        /// Deriving from Bolt's GlobalEventListener lets this menu receive Bolt's global callbacks,
        /// while the partial declaration keeps these scene-assigned references apart from the
        /// behaviour.
        /// </summary>
        public CanvasGroup iconButtonsCanvasGroup;
        public CanvasGroup lobbyIconButtonsCanvasGroup;
        /// <summary>
        /// Each screen canvas is paired with its RectTransform, so both fields must point at the
        /// same object when assigned.
        /// </summary>
        public Canvas splashCanvas;
        public RectTransform splashCanvasRT;
        public Canvas loadingCanvas;
        public RectTransform loadingCanvasRT;
        public Canvas menuCanvas;
        public RectTransform menuCanvasRT;
        public Button newsButton;
        public Button soloModeButton;
        public Button hostButton;
        public Button joinButton;
        public Button optionsButton;
        public Button quitButton;
        public Button creditsButton;
        public Button showChallengesScreenButton;
        public Image showChallengesScreenButtonPip;
        public Image showChallengesScreenGlyph;
        public Button bgmSwitcherButton;
        /// <summary>
        /// These host dialog controls are separate from hostButton on the main menu.
        /// </summary>
        public Button hostStartButton;
        public Button hostBackButton;
        public TMP_InputField hostServerPasswordInputField;
    }
}
