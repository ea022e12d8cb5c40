using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppTMPro;
using ZaltaRia.Bolt;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        // hd flash
        public Button hdFlashlightButton;
        /// <summary>
        /// Public fields on this Unity component are serialized, so the scene or prefab supplies
        /// these references.
        /// </summary>
        public LocalizationTextToggle hdFlashlightState;
        public GameObject hdFlashlightWarning;

        // resolution
        public Button resolutionButton;
        public Text currentResolutionText;

        // display monitor
        public Dropdown displayMonitorDropdown;
        public Button displayMonitorButton;

        // fps limit
        public Button fpsLimitButton;
        public Selectable fpsLimitValueSelectable;
        public LocalizationTextToggle fpsLimitState;
        public Slider fpsLimitSlider;
        /// <summary>
        /// The frame-rate input uses a TextMeshPro field, while the resolution label uses a legacy
        /// Unity UI Text.
        /// </summary>
        public TMP_InputField fpsLimitInputField;

        // language button
        public Toggle englishButton;
        /// <summary>
        /// Each supported language has its own separate Toggle field.
        /// </summary>
        public Toggle japaneseButton;
        public Toggle chineseButton;
        public Toggle russianButton;
        public Toggle polishButton;
        public Toggle germanButton;
        public Toggle spanishSpainButton;
        public Toggle frenchButton;
        public Toggle italianButton;
        public Toggle koreanButton;
    }
}
