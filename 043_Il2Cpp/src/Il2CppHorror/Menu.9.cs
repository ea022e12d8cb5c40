using ZaltaRia . Bolt ;
using UnityEngine ;
using UnityEngine . UI ;
namespace Il2CppHorror
{

    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Part of Menu, which derives from the Bolt GlobalEventListener, so the lobby references
        /// sit on the same object that receives Bolt global callbacks.
        /// </summary>
        public GameObject lobbyChangeCharacterBlocked { get; set; }

        public Button lobbyExitButton { get; set; }

        public Text lobbyWaitingForHostToStart { get; set; }

        public Toggle lobbyVoiceChat { get; set; }

        public Button lobbyReady { get; set; }

        public Text lobbyReadyText { get; set; }

        public RectTransform lobbyReadyButtonTextRect { get; set; }

        public GameObject lobbyGameMode { get; set; }

        public Text lobbyGameModeLabel { get; set; }

        public Button lobbyGameModeNextButton { get; set; }

        public Button lobbyGameModePrevButton { get; set; }

        public GameObject lobbyMap { get; set; }

        public Text lobbyMapLabel { get; set; }

        public Text lobbyMapHeaderLabel { get; set; }

        /// <summary>
        /// A prefab is instantiated once per outfit, with each copy parented under robeViewContent.
        /// </summary>
        public GameObject robeSelectionPrefab { get; set; }

        public Transform robeViewContent { get; set; }

        public Text robeViewTooltip { get; set; }

        public Text pingText { get; set; }

        public Text serverNameText { get; set; }

        public GameObject lobbyPrivateServerIcon { get; set; }

        /// <summary>
        /// Typed as Selectable rather than Button, so any interactable control can fill it.
        /// </summary>
        public Selectable lobbyCharacterSelectable { get; set; }

        public Button lobbyMapButton { get; set; }

    }
}
