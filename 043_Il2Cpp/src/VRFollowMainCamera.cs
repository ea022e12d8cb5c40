/*
 * Keeps the VR rig tied to the local player's character and cameras. SetLocalPlayer first places
 * the rig at the survival model's position, then caches the character's locomotion, its
 * height-change, hiding, crawl and VR-move abilities, its animator and its IK. Start subscribes
 * OnStateChange to the character state event and OnDestroy removes it, so the pair brackets the
 * component's life. The Sync and SetTransform methods are thin entry points that pass a chosen
 * camera or pose, plus optional canvas arguments, on to shared internal helpers.
 */
using Opsive.Shared.Events;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;

public partial class VRFollowMainCamera : MonoBehaviour
{
    public Transform mainCamera;
    public float seatedOffset;
    public float crouchOffset;
    public float crawlOffset;
    public float ventOffset;
    public Transform vrCamera;
    public Transform mainCanvas;
    public Transform endingCamera;
    public TrackedPoseDriver trackedPoseDriver;
    public SurvivalVR survivalVR;
    [HideInInspector]
    public bool seatedMode;
    /// <summary>
    /// Cleared in Start and set by every OnDisable, so it records whether the component has been
    /// disabled since it started.
    /// </summary>
    private bool disabledOnce;
    private Vector3 offset;
    private Quaternion rotOffset;
    private Opsive.UltimateCharacterController.Character.Abilities.HeightChange crouchAbility;
    private Hiding hidingAbility;
    private Crawl crawlAbility;
    private MoveWithVRCamera moveWithVRCameraAbility;
    private UltimateCharacterLocomotion locomotion;
    private Animator localPlayerAnimator;
    private CharacterIK characterIK;
    private Coroutine waitingForVRPositionCo;
    private bool vrPositionReceived;
    private bool isInsideVent;
    private bool isEmoting;
    private float emoteOffset;
    private int emoteOffsetRaycastLayerMask;
    private Vector3 EMOTE_CAM_HEAD_OFFSET;

    public bool vrRotationReceived { get; private set; }

    public float vrCameraCenterY { get; private set; }

    private void Start()
    {
        disabledOnce = false;
        // The offset is assigned here rather than at the field, so it stays zero until Start has
        // run.
        offset = new Vector3(0f, 0f, 0.25f);
        GameEventHandler.RegisterEvent<GameObject, string, bool>("OnCharacterSetState", OnStateChange);
    }

    private void OnDisable()
    {
        disabledOnce = true;
    }

    private void OnDestroy()
    {
        GameEventHandler.UnregisterEvent<GameObject, string, bool>("OnCharacterSetState", OnStateChange);
    }

    public void SetLocalPlayer(NorlelioBehaviour norlelioBehaviour)
    {
        // Without a SurvivalVR reference nothing is set up, and the cached components keep
        // whatever values they had before.
        if (!(survivalVR != null))
        {
            return;
        }

        // Both flags are cleared while the rig is repositioned and the components are looked up,
        // and are set again only once all of them are cached.
        vrPositionReceived = false;
        vrRotationReceived = false;
        SetTransform(survivalVR.modelTransform.position, 0.0f);
        locomotion = norlelioBehaviour.character.GetComponent<UltimateCharacterLocomotion>();
        crouchAbility = locomotion.GetAbility<Opsive.UltimateCharacterController.Character.Abilities.HeightChange>();
        hidingAbility = locomotion.GetAbility<Hiding>();
        crawlAbility = locomotion.GetAbility<Crawl>();
        moveWithVRCameraAbility = locomotion.GetAbility<MoveWithVRCamera>();
        // RotationMultiplier is reset to 1 for each newly set player.
        locomotion.RotationMultiplier = 1f;
        localPlayerAnimator = locomotion.GetComponent<Animator>();
        characterIK = locomotion.GetComponent<CharacterIK>();
        vrPositionReceived = true;
        vrRotationReceived = true;
    }

    public void SyncWithMainCamera(Vector3 positionOffset)
    {
        SyncWithCamera(mainCamera, positionOffset);
    }

    private void OnVRRotation(InputAction.CallbackContext ctx)
    {
        // While the flag is false, the first rotation reading is swallowed: it only sets the flag
        // and changes nothing.
        if (!vrRotationReceived)
        {
            vrRotationReceived = true;
            return;
        }

        // Only the yaw of the tracked rotation is applied and pitch and roll are dropped, e.g. a
        // reading of (20, 90, 5) gives local angles (0, 90, 0).
        Vector3 vector3 = ctx.ReadValue<Vector3>();
        survivalVR.localVRPlayerTransform.localEulerAngles = new Vector3(0.0f, vector3.y, 0.0f);
        // The computer camera follows the same yaw only while an object tagged ComputerCamera
        // exists in the scene.
        if (GameObject.FindWithTag("ComputerCamera") == null)
        {
            return;
        }

        survivalVR.computerCamTransform.localEulerAngles = new Vector3(0.0f, vector3.y, 0.0f);
    }

    public void SyncWithEndingCamera(Vector3 positionOffset)
    {
        SyncWithCamera(endingCamera, positionOffset);
    }

    public void SetTransform(Vector3 worldPos, Vector3 worldRot)
    {
        SetTransformInternal(worldPos, worldRot);
    }

    /// <summary>
    /// The three SetTransform variants differ only in their extra canvas arguments: none, a
    /// caller-given Y offset, or a zero offset with the final flag set.
    /// </summary>
    public void SetTransformWithCanvasOffset(Vector3 worldPos, Vector3 worldRot, float canvasYOffset)
    {
        this.SetTransformInternal(worldPos, worldRot, canvasYOffset);
    }

    public void SetTransformWithCanvas(Vector3 worldPos, Vector3 worldRot)
    {
        this.SetTransformInternal(worldPos, worldRot, 0.0f, true);
    }
}
