/*
 * Holds references to the UI pieces of one server-browser row, together with the Photon session it
 * stands for. It has no behaviour of its own, so other code fills and reads these fields.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using UdpKit.Platform.Photon;

public class ServerSessionMetadata : MonoBehaviour
{
    public UdpKit.Platform.Photon.PhotonSession session;
    public Image PrivateServerIcon;
    public Text ServerName;
    public Text Map;
    public Image DifficultyIcon;
    public Text Difficulty;
    public Button JoinButton;
    public SoftMaskScript SoftMask;
    public Image Player2Slot;
    public Image Player3Slot;
    public Image Player4Slot;
    public GameObject JoinButtonFiller;
}
