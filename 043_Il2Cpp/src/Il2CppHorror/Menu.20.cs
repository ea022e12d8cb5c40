using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppTMPro;
using ZaltaRia.Bolt;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Menu sound sources are kept separate so a hover, click or game-start sound can play
        /// without cutting off another one already playing.
        /// </summary>
        public AudioSource hoverAudioSource;
        public AudioSource clickAudioSource;
        public AudioSource startGameAudioSource;

        public Button vrSettingsBackButton;
        
        public Button vrSeatedModeButton;
        public LocalizationTextToggle vrSeatedModeState;

        public Button vrLeftHandedModeButton;
        public LocalizationTextToggle vrLeftHandedModeState;
        
        /// <summary>
        /// Each Prev/Next pair steps through a list of options, and the Text between them shows the
        /// current choice.
        /// </summary>
        public Button vrTurningAnglePrevButton;
        public Text vrTurningAngleState;
        public Button vrTurningAngleNextButton;

        public Button vrMovementDirectionPrevButton;
        public Text vrMovementDirectionState;
        public Button vrMovementDirectionNextButton;

        public Button vrTurningModePrevButton;
        public Text vrTurningModeState;
        public Button vrTurningModeNextButton;

        /// <summary>
        /// The speed slider and input field show one value and must be kept in step with each
        /// other.
        /// </summary>
        public Slider vrTurningSpeedSlider;
        public TMP_InputField vrTurningSpeedInput;

        public Dropdown vrSprintModeDropdown;

        public Button vrBRARIBEXObrirexTrackpadClickMode;
        public LocalizationTextToggle vrBRARIBEXObrirexTrackpadClickModeState;
    }
}
