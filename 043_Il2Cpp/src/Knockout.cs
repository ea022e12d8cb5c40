/*
 * Implements a knocked-out state for a character. When started, it turns off pose logic and most
 * behaviours on the body, reactivates persisted objects, and drives the animator with ability
 * index 12. A scene-wide ServerCallbackSignal feeds it in two ways. The bool callback stores the
 * knocked-out player and triggers scene side effects. The integer callbacks stop the ability,
 * handle a throw, or handle a ragdoll grab on that stored player. Codes 4 and 6 depend on
 * SetPlayerKnockedOut having stored a player since the last stop, because stopping clears it.
 */
using System;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Utility;
using ElevatorPositionController = Horror.ElevatorPositionController;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.MovementTypes.Adventure;
using Opsive.UltimateCharacterController.Events;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Motion;
using Opsive.UltimateCharacterController.Networking;
using Opsive.UltimateCharacterController.SurfaceSystem;
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;
using Opsive.UltimateCharacterController.Items;
using Photon.Bolt;
using UnityEngine.UIElements;

/// <summary>
/// A character ability that handles a knocked out player.
/// </summary>
public class Knockout : Opsive.UltimateCharacterController.Character.Abilities.Ability
{
    /// <summary>
    /// AbilityStarted registers OnComplete on this trigger only when UseEvent is set, while
    /// AbilityStopped unregisters it in every case.
    /// </summary>
    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
    [SerializeField] protected AnimationEventTrigger m_StopEvent = new AnimationEventTrigger(false, 1.0f);

    /// <summary>
    /// Set by the server bool callback, read by the throw and ragdoll-grab handlers, and cleared in
    /// AbilityStopped.
    /// </summary>
    private GameObject playerKnockedOut;
    private bool inHidingSpot;
    private SurvivalObjectBurnController burnController;
    private MapController mapController;
    /// <summary>
    /// Kept so that OnDestroy can unsubscribe the same three handlers from the same instance.
    /// </summary>
    private ServerCallbackSignal m_ServerCallbackSignal;

    /// <summary>
    /// Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the
    /// specified amount of time before ending the ability.
    /// </summary>
    public AnimationEventTrigger StopEvent
    {
        get { return m_StopEvent; }
        set { m_StopEvent = value; }
    }

    /// <summary>
    /// Can the ability be started even when other non-concurrent abilities are active?
    /// </summary>
    /// <returns>True if the ability can be started even when other non-concurrent abilities are active.</returns>
    public override bool IsConcurrent => false;
    
    /// <summary>
    /// Initialize the default values.
    /// </summary>
    public override void Awake()
    {
        // Subscribes once per ability instance; the handler routes server callback codes 2, 4 and
        // 6 to stop, throw and ragdoll-grab handling, and OnDestroy unsubscribes it.
        m_ServerCallbackSignal = UnityEngine.Object.FindObjectOfType<ServerCallbackSignal>(true);
        m_ServerCallbackSignal.ServerCallback += OnServerCallback;
        m_ServerCallbackSignal.ServerBoolCallback += SetPlayerKnockedOut;
        m_ServerCallbackSignal.ServerRPCCallback += OnServerRPCCallback;
    }

    /// <summary>
    /// The checks are separate ifs on distinct values, so a code runs at most one branch. Codes
    /// other than 2, 4 and 6 are ignored. Code 2 passes force=true, unlike the unforced OnComplete
    /// path.
    /// </summary>
    private void OnServerCallback(int code)
    {
        if (code == 2)
            m_CharacterLocomotion.TryStopAbility(this, true);
        
        if (code == 4)
            OnThrowingPlayer();
        if (code == 6)
            OnKnockoutGrabRagdoll();
    }

    /// <summary>
    /// Only code 1 is handled, and it takes the same unforced stop used by the animator stop event.
    /// </summary>
    private void OnServerRPCCallback(int code)
    {
        if (code == 1)
            OnComplete();
    }

    /// <summary>
    /// Each scene lookup is guarded by an existence check, so a scene without that object simply
    /// skips that step.
    /// </summary>
    public void SetPlayerKnockedOut(GameObject player, bool isInHidingSpot)
    {
        playerKnockedOut = player;
        inHidingSpot = isInHidingSpot;
        
        if (GameObject.Find("Voiced_FromBelow_Constance"))
        {
            GameObject.Find("Voiced_FromBelow_Constance").GetComponent<SurvivalUnwantedMetadataInteractable>().ServerMetadataRequest(0);
        }

        if (GameObject.Find("DoubleJumpBowl"))
        {
            burnController = GameObject.Find("DoubleJumpBowl").GetComponent<SurvivalObjectBurnController>();
        
            // The named object can exist without the component, so GetComponent may return null
            // here.
            if (burnController != null)
            {
                burnController.OnBeginBurning(true);
            }
        }
        
        if (GameObject.FindWithTag("Map"))
        {
            mapController = GameObject.FindWithTag("Map").GetComponent<MapController>();
            mapController.ServerAddLocationToMap("Graveyard");
            mapController.ServerAddLocationToMap("HearseParkingLot");
        }
    }

    /// <summary>
    /// Can the ability start?
    /// </summary>
    /// <returns>True if the ability can start.</returns>
    public override bool AbilityWillStart()
    {
        // Only a grounded character can be knocked out.
        if (!m_CharacterLocomotion.IsGrounded)
        {
            return false;
        }

        // Casts up to 10 units straight up against visible solid geometry, ignoring triggers. With
        // no hit, the height check is skipped and the ability may start.
        var ray = new Ray(m_Transform.position, Vector3.up);
        if (Physics.Raycast(ray, out var hitInfo, 10, LayerManager.VisibleSolid, QueryTriggerInteraction.Ignore))
        {
            var currentPosition = m_Transform.position;
            var targetPoint = hitInfo.point;
            var heightDifference = Mathf.Abs(currentPosition.y - targetPoint.y);
            
            Debug.Log("Player is too high to suspend! Content: " + hitInfo.collider + " Object name: " + hitInfo.transform.name + "; height difference: " + heightDifference);

            // Example: feet at y=0 with a ceiling hit at y=4 gives 4 >= 3.5, so the start is
            // refused; a hit at y=3 allows it.
            if (heightDifference >= 3.5f)
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// The ability has started.
    /// </summary>
    protected override void AbilityStarted()
    {
        // AbilityStopped re-enables this component.
        m_GameObject.FindObjectInChildWithTag<ThreeDLogic>("Pose").enabled = false;
        
        var animator = m_GameObject.FindObjectInChildWithTag<Animator>("Body");
        // Components on any GameObject named Body stay enabled and all others under the animator
        // are disabled. The re-enable in AbilityStopped has no name filter.
        var datas = animator.GetComponentsInChildren<MonoBehaviour>();
        foreach (var data in datas)
        {
            if (data.name != "Body")
            {
                data.enabled = false;
            }
        }

        // The monitor's events are dropped and then registered again, in that order, after its
        // neighbouring components were disabled.
        var animationMonitor = animator.GetComponent<Opsive.UltimateCharacterController.Character.AnimatorMonitor>();
        animationMonitor.UnregisterEvents();
        animationMonitor.RegisterEvents();
        
        // These components have to be reactivated, otherwise the player might not be able to grab their body due to UIs missing
        var persistentData = UnityEngine.Object.FindObjectOfType<Opsive.UltimateCharacterController.Character.PersistentGameObjectData>(true);
        if (persistentData != null)
        {
            // The index is shared across GameObjects, Enabled, Behaviours, RigidbodyKinematic and
            // Rigidbodies, so every one of these arrays needs at least GameObjects.Length entries.
            for (var i = 0; i < persistentData.GameObjects.Length; i++)
            {
                var enabled = persistentData.Enabled[i];
                if(false == enabled)
                    persistentData.GameObjects[i].SetActive(true);
                enabled = persistentData.Behaviours[i].enabled;
                if(false == enabled)
                    persistentData.Behaviours[i].enabled = true;
                enabled = persistentData.RigidbodyKinematic[i];
                if(false == enabled)
                    persistentData.Rigidbodies[i].isKinematic = true;
            }
        }
        
        // The index is stored on the ability and also pushed directly to the animator parameter,
        // after StopPlayback ends any recorder playback.
        m_AbilityIndex = 12;
        m_Animator.StopPlayback();
        m_Animator.SetInteger(m_AbilityIndexParameter, 12);
        
        if (m_StopEvent.UseEvent)
        {
            m_StopEvent.RegisterAnimatorEvent(m_CharacterLocomotion.Animator, OnComplete);
        }
    }


    /// <summary>
    /// Unforced stop shared by the animator stop event and RPC code 1.
    /// </summary>
    private void OnComplete() {
        m_CharacterLocomotion.TryStopAbility(this);
    }

    /// <summary>
    /// The ability has stopped running.
    /// </summary>
    protected override void AbilityStopped(bool force)
    {
        // After this, throw and grab codes need a fresh SetPlayerKnockedOut call before they can
        // act on a player.
        playerKnockedOut = null;
        
        var animator = m_GameObject.FindObjectInChildWithTag<Animator>("Body");
        var datas = animator.GetComponentsInChildren<MonoBehaviour>();
        foreach (var data in datas)
        {
            // Enables every MonoBehaviour found, including any that were already disabled before
            // the ability started.
            data.enabled = true;
        }
        m_GameObject.FindObjectInChildWithTag<ThreeDLogic>("Pose").enabled = true;
        
        m_StopEvent.UnregisterAnimatorEvent(m_CharacterLocomotion.Animator, OnComplete);
    }

    /// <summary>
    /// Unequips the stored player's right item by equipping "None" and zeroing the item's
    /// EquippedSlots. If that player is the local character, it also clears the item UI.
    /// </summary>
    private void OnThrowingPlayer()
    {
        var primaryItem = playerKnockedOut.GetComponent<UltimateCharacterLocomotion>().ItemPerspectiveRightItem.LastEquippedItem;

        if (primaryItem)
        {
            var equipperComponent = playerKnockedOut.GetComponent<UltimateCharacterLocomotion>().ItemPerspectiveRightItem;
            equipperComponent.Equip("None");
            primaryItem.EquippedSlots = 0;
        }

        // The local character is taken to be the SurvivalCharacter on the scene's
        // SurvivalPlayerInputSource object.
        if (playerKnockedOut == UnityEngine.Object.FindObjectOfType<Boltware.Survival.SurvivalPlayerInputSource>()
                .GetComponent<SurvivalCharacter>().gameObject)
        {
            UnityEngine.Object.FindObjectOfType<Opsive.UltimateCharacterController.Items.ItemUIView>(true)
                .OnCharacterItemInactive(null);
        }
    }

    /// <summary>
    /// Turns the collider on the stored player's root object back on.
    /// </summary>
    private void OnKnockoutGrabRagdoll()
    {
        playerKnockedOut.GetComponent<Collider>().enabled = true;
    }
    
    /// <summary>
    /// The object has been destroyed.
    /// </summary>
    public override void OnDestroy()
    {
        // The null check covers the case where Awake never assigned the signal.
        if (m_ServerCallbackSignal != null)
        {
            m_ServerCallbackSignal.ServerCallback -= OnServerCallback;
            m_ServerCallbackSignal.ServerBoolCallback -= SetPlayerKnockedOut;
            m_ServerCallbackSignal.ServerRPCCallback -= OnServerRPCCallback;
        }
    }
}
