/*
 * Declares two scene components that hold only references and private state. The purgatory exit
 * links the altar, the survival state and three color grading controllers to an exit
 * post-processing volume and profile. The tunnel controller holds a spinning room, its renderer
 * and an exit transform.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class CarnivalPurgatoryExit : MonoBehaviour
{
    public SurvivalCarnivalAltarController AltarController;
    public Survival Survival;
    public ColorGradingController GlobalColorGradingController;
    public ColorGradingController FunhouseColorGradingController;
    public ColorGradingController RitualRoomColorGradingController;
    private PostProcessVolume exitVolume;
    private PostProcessProfile exitPostProcessingProfile;
    private float originalFunhouseColorGradingPostExposure;
    private float originalRitualRoomColorGradingPostExposure;
    private const float exitPostExposure = 12f;
}

public class CarnivalPurgatoryTunnelController : MonoBehaviour
{
    public Transform SpinningRoom;
    public MeshRenderer SpinningRoomRenderer;
    public Transform Exit;
    private Material m_SpinningRoomMat;
    private Vector2 m_OriginalTexScale;
    private float m_OriginalExitLocalXPos;
}
