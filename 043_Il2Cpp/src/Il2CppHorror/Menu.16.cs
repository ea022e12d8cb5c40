using Il2CppHorror;
using Il2Cpp;
using ZaltaRia.Bolt;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
    // Nameplates setting.
    public Button nameplatesButton;
    /// <summary>
    /// Each on/off setting pairs a Button with a LocalizationTextToggle for its state, as voice
    /// chat, vsync and motion blur do below.
    /// </summary>
    public LocalizationTextToggle nameplatesState;

    // Audio setting.
    public AudioMixer mixer;
    public Button audioSettingsBackButton;
    public Slider masterVolumeSlider;
    public Slider musicVolumeSlider;
    public Slider effectsVolumeSlider;
    public Slider voiceVolumeSlider;
    public Button voiceChatButton;
    public LocalizationTextToggle voiceChatState;
    public Dropdown voiceInputMode;
    public Dropdown voiceInputDevice;
    public Dropdown jumpScareVolumeDropdown;

    // Graphics setting.
    public Button graphicsSettingsBackButton;
    /// <summary>
    /// Quality is stepped with a pair of increase and decrease buttons rather than a dropdown, and
    /// currentQuality is a plain Text, not a LocalizationTextToggle.
    /// </summary>
    public Button qualityIncreaseButton;
    public Button qualityDecreaseButton;
    public Text currentQuality;
    public Button vsyncButton;
    public LocalizationTextToggle vsyncState;
    public Dropdown antialiasingDropdown;
    public Button motionBlurButton;
    public LocalizationTextToggle motionBlurState;
}
