using Il2Cpp;
using ZaltaRia.Bolt;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// Public fields on this Bolt GlobalEventListener are serialized by Unity, so these references
	/// are assigned in the scene or prefab; renaming one drops its saved assignment.
	/// </summary>
	public GameObject confirmExitLobbyExcludeFromQuickPlay;

	public Toggle confirmExitLobbyExcludeFromQuickPlayToggle;

	public Button serverBrowserBackButton;

	public Dropdown serverBrowserRegionPicker;

	public Text playerCountText;

	public Button optionsBackButton;

	public Button gameplayButton;

	public Button audioSettingsButton;

	public Button graphicsSettingsButton;

	public Button keyBindingsButton;

	public Button vrSettingsButton;

	public Button statsButton;

	public Button gameplayBackButton;

	public Slider sensitivitySlider;

	/// <summary>
	/// The sensitivity setting has both a slider and a TextMeshPro input field.
	/// </summary>
	public TMP_InputField sensitivityInputField;

	public Slider fovSlider;

	public Text fovText;

	public Button invertMouseButton;

	public LocalizationTextToggle invertMouseState;

	public Dropdown crouchModeDropdown;

	public Dropdown sprintModeDropdown;

	public Button languageButton;
}
