/*
 * Plain holder of inspector-assigned references for one player's entry on the survival lobby
 * canvas. It covers the dropdown with kick, voice mute, text mute and profile buttons, the name
 * and rank display, the speaking and muted indicators, two perk slots, and the ready text. It also
 * holds the tracked-device raycasters and raycast blocker used for VR input, and contains no logic
 * of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using Bolt;
using Horror;
using Rewired;
using UnityEngine.SceneManagement;
using Steamworks;
using UdpKit;
using TMPro;
using UnityEngine.InputSystem.UI;

public class SurvivalLobbyControllerCanvas : MonoBehaviour
{
    public Button playerDropdownButton;
    public GameObject playerDropdownList;
    public Button kickButton;
    public GameObject kickButtonLabel;
    public Button toggleMuteButton;
    public Text toggleMuteText;
    public Button toggleTextMuteButton;
    public Text toggleTextMuteText;
    public GameObject toggleTextMuteIcon;
    public Button profileButton;
    public Text nameText;
    public Image rankImage;
    public Text rankText;
    public GameObject playerDropdownArrow;
    public GameObject speaking;
    public GameObject perk1;
    public Image perk1Image;
    public Text perk1Text;
    public GameObject perk2;
    public Image perk2Image;
    public Text perk2Text;
    public Text readyText;
    public GameObject locallyMuted;
    public TrackedDeviceRaycaster trackedDeviceRaycaster;
    public TrackedDeviceRaycaster dropdownTrackedDeviceRaycaster;
    public GameObject buttonsContainer;
    public GameObject vrBlockRaycasts;
    public Canvas canvas;
}
