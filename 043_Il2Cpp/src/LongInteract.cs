using System;
using Photon.Bolt;
using UnityEngine;
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Input;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Traits;
using Opsive.UltimateCharacterController.Utility;
using EventHandler = Opsive.Shared.Events.EventHandler;
using PlayerInput = Opsive.UltimateCharacterController.Input.PlayerInput;

/// <summary>
/// A character ability detects and interacts with objects.
/// </summary>
public class LongInteract : Interact
{
    [SerializeField]
    [Tooltip("Should the LongInteracting Generic ability be started/stopped whilst making this interact?")]
    protected bool m_StartLongInteractingAbility = true;

    /// <summary>
    /// Start is blocked while the time since m_LastFailedInteractTime is below this duration.
    /// </summary>
    [Tooltip("The amount of time that needs to pass before re-interacting is possible after a failed attempt")]
    [SerializeField] protected float m_PreventReinteractTime;
    private DevourInput m_PlayerInput;
    private Opsive.UltimateCharacterController.Character.Abilities.Generic m_GenericAbility;
    private RevivePlayer m_RevivePlayerAbility;
    private NorlelioBehaviour m_NorlelioBehaviour;
    private Interactable m_lastInteractable;
    private GameUI m_GameUI;
    private Survival m_Survival;
    private float m_LastFailedInteractTime;

    /// <summary>
    /// Initialize the default values.
    /// </summary>
    public override void Awake()
    {
        m_PlayerInput = m_GameObject.GetComponent<DevourInput>();
        
        m_NorlelioBehaviour = m_GameObject.GetComponent<NorlelioBehaviour>();
        if (m_NorlelioBehaviour != null)
        {
            Debug.Log("Norlelio Behavior found", m_GameObject);
        }

        m_Survival = m_GameObject.GetComponent<Survival>();
        if (m_Survival != null)
        {
            Debug.Log("Survival found", m_GameObject);
        }

        
        m_GameUI = UnityEngine.Object.FindObjectOfType<GameUI>();

        m_GenericAbility = m_CharacterLocomotion.GetAbility<Opsive.UltimateCharacterController.Character.Abilities.Generic>();
        if (m_GenericAbility == null) {
            Debug.LogError("Error: The Generic ability is required for the longinteract component to perform an interaction. Please add the respective ability.");
        }

        m_RevivePlayerAbility = m_CharacterLocomotion.GetAbility<RevivePlayer>();
        
        // An event is used instead of OnAnimatorGenericAbilityComplete because the natural event will cause the item to be equipped.
        EventHandler.RegisterEvent<Opsive.UltimateCharacterController.Character.Abilities.Ability, bool>(m_GameObject,
            "OnCharacterAbilityActive", OnCharacterAbilityActive);
        // A large negative start time means the cooldown never blocks the first attempt.
        m_LastFailedInteractTime = -10000;
    }
    
    /// <summary>
    /// Can the ability be started?
    /// </summary>
    /// <returns>True if the ability can be started.</returns>
    public override bool CanInputStartAbility(PlayerInput playerInput)
    {
        // Empowered input starts the ability even without the normal interact button.
        if (m_PlayerInput.GetEmpoweredInputDown())
        {
            return true;
        }
        
        return m_InputName != null && playerInput.GetButton(m_InputName);
    }

    /// <summary>
    /// The ability was started.
    /// </summary>
    protected override void AbilityStarted()
    {
    }
    
    protected override void AbilityStopped(bool force) { }

    /// <summary>
    /// Can the ability be started?
    /// </summary>
    /// <returns>True if the ability can be started.</returns>
    public override bool CanStartAbility()
    {
        if (m_GenericAbility == null) {
            return false;
        }

        // Do not do anything if the time since the last failed interaction is still too recent
        if (m_LastFailedInteractTime + m_PreventReinteractTime > Time.time)
        {
            return false;
        }
        
        var forward = m_Ray.direction.normalized;
        // direction is -1 when the ray points along the character's forward and +1 when against
        // it, so end is placed at the interact distance with the sign flipped.
        var direction = -Mathf.Sign(Vector3.Dot(Vector3.Normalize(forward), Vector3.Normalize(m_Transform.forward)));
        var end = m_Ray.origin + forward * (m_InteractDistance * direction);
        var start = end + m_PositionOffset;
        
        #region debug
        Debug.DrawLine(start, end, Color.red);
        Debug.DrawRay(end, Vector3.up * m_InteractionRadius, Color.red);
        Debug.DrawRay(end, Vector3.right * m_InteractionRadius, Color.red);
        Debug.DrawRay(end, Vector3.forward * m_InteractionRadius, Color.red);
        #endregion

        // The sphere is swept from start back to end; ignoring triggers means only solid colliders
        // can block or be interacted with.
        var hits = Physics.SphereCastAll(start, m_InteractionRadius, end - start, Vector3.Distance(end, start),
            m_InteractLayerMask, QueryTriggerInteraction.Ignore);

        if (hits.Length > 0) {       
            // Sort the hits based on the distance.
            // CAREFUL! QSortDistance resorts the passed array! We need a clean hits array for detecting objects behind blocking objects!
            var sortedHits = (RaycastHit[])hits.Clone();
            ArrayUtility.QuickSort(ref sortedHits, QSortRaycastHit.CompareDistance);

            // Determine if there is a raycast that doesn't hit an interactable object. If there is, non-interactable object may be blocking the ray. This may trigger performance costs if the interacted
            // object is at the far end of the sphere cast because we need to calculate if the hits before are not other interactables.
            var collidersCounted = 0;

            // Iterate through the ray hits and interact with the first interactable object as long as there isn't another object blocking the interaction.
            for (int i = 0; i < sortedHits.Length; ++i) {
                var hit = sortedHits[i];
                
                // Colliders that belong to the character itself are skipped and are not counted.
                if (hit.transform.IsChildOf(m_Transform)) {
                    continue;
                }

                #region debug
                Debug.DrawLine(end, hit.point, Color.yellow);
                #endregion
                
                // Determine if any ray hits are not on interactable objects. Only required for non-empty raycast hits.
                collidersCounted++;
                
                var interactableObject = ObjectUtility.GetInteractableObject(hit.collider, hit.transform);
                if (interactableObject != null) {
                    // The object can only be interacted with if no other object blocked the path to it.
                    for (int j = 0; j < collidersCounted; ++j) {
                        // hits is read in its raw, unsorted order here, and only up to
                        // collidersCounted entries, so which hits are treated as blockers depends
                        // on the physics order, not distance.
                        var otherHit = hits[j];
                        var obstructedObject = ObjectUtility.GetInteractableObject(otherHit.collider, otherHit.transform);

                        // If either the obstructed object is not an interactable or it is the interactable we hit, ignore it.
                        if (obstructedObject == null || obstructedObject == interactableObject) {
                            continue;
                        }

                        // The hit point needs to be checked to ensure that the objects are within distance of each other. The distance check cannot be solely used because items may be stacked
                        // on top of each other by a certain amount within distance.
                        var otherDistance = (otherHit.distance < hit.distance + 1 &&
                                              (hit.point - otherHit.point).magnitude <= 1);

                        var onTriggerEnterCall = ObjectUtility.CheckAbilityTriggerEnter(this,
                            obstructedObject.transform, otherHit.collider, false);

                        // If an object keeps blocking the way even after both methods, the object is not interactable (likely through a wall, etc.)
                        if (otherDistance && onTriggerEnterCall) {
                            Debug.Log("The interacted object is being "+ (otherHit.distance < hit.distance ? "blocked" : "surpassed") + " by ("+ obstructedObject.transform.name +")!", m_GameObject);
                            #region debug
                            Debug.DrawLine(end, otherHit.point, Color.magenta);
                            #endregion
                            m_LastFailedInteractTime = Time.time;
                            return false;
                        }
                        
                        // This second check covers the other interactable lying further away than
                        // the hit one, still within 1 unit, and uses the hit object's trigger
                        // check.
                        var reversedOtherDistance = (otherHit.distance < hit.distance + 1 &&
                                              (otherHit.distance > hit.distance) &&
                                              (hit.point - otherHit.point).magnitude <= 1);
                        var reversedObTriggerCall = ObjectUtility.CheckAbilityTriggerEnter(this, interactableObject.transform, hit.collider, false);
                        if(reversedOtherDistance && reversedObTriggerCall)
                        {
                            Debug.Log("The closer hit collider is potentially misleading for the interaction process ("+ obstructedObject.transform.name + " has priority), therefore we are not interacting!", m_GameObject);
                            #region debug
                            Debug.DrawLine(end, otherHit.point, Color.magenta);
                            #endregion
                            m_LastFailedInteractTime = Time.time;
                            return false;
                        }
                    }

                    // The first unblocked interactable that passes CanInteract wins; later hits
                    // are never examined.
                    if (CanInteract(interactableObject)) {
                        m_HitInteractable = interactableObject;
                        return true;
                    }
                }
            }
        }

        // Any failed detection hides the hint, including when nothing was hit.
        if (m_GameUI != null) {
            m_GameUI.HideHint();
        }

        return false;
    }

    /// <summary>
    /// Starts the LongInteracting Generic Ability.
    /// </summary>
    private void StartGenericAbility()
    {
        if (IsAbilityTypeActive(out var ability)) {
            ability.StartType = Opsive.UltimateCharacterController.Character.Abilities.Generic.AbilityStartType.LongInteracting;
            UnityEngine.Object.FindObjectOfType<BeginUseItemForInteractableSourceComponent>().StartUsingItem();
        }

        // LongHoldInteractable targets get the input display name so their prompt shows the right
        // button.
        if (typeof(LongHoldInteractable).IsAssignableFrom(m_HitInteractable.GetType())) {
            (m_HitInteractable as LongHoldInteractable).ManualName = m_InputDisplayName;
        }
        
        if (m_StartLongInteractingAbility) {
            // In astral form, the LongInteracting Generic ability is never started.
            if (m_Survival != null && m_Survival.IsAstralForm())
            {
                return;
            }
            
            if (m_NorlelioBehaviour != null && m_HitInteractable != null)
            {
                m_NorlelioBehaviour.LongInteractActive = true;
                m_lastInteractable = m_HitInteractable;
            }
            
            // Item interaction is only started when the reinteract cooldown exceeds 0.1 seconds;
            // StopGenericAbility uses the same threshold.
            if (m_PreventReinteractTime > 0.1f)
            {
                BeginItemInteraction();
            }
            m_GenericAbility.StartType = Opsive.UltimateCharacterController.Character.Abilities.Generic.AbilityStartType.LongInteracting;
            m_CharacterLocomotion.TryStartAbility(m_GenericAbility);
        }
    }

    /// <summary>
    /// Stops the LongInteracting Generic Ability.
    /// </summary>
    /// <param name="isFromStartAbility">Has the ability been stopped because another ability has started?</param>
    private void StopGenericAbility(bool isFromStartAbility = false)
    {
        if (m_NorlelioBehaviour != null)
        {
            m_NorlelioBehaviour.LongInteractActive = false;
            m_lastInteractable = null;
        }
        
        if (IsAbilityTypeActive(out var ability)) {
            ability.StartType = Opsive.UltimateCharacterController.Character.Abilities.Generic.AbilityStartType.ManualWithInput;
            UnityEngine.Object.FindObjectOfType<BeginUseItemForInteractableSourceComponent>().StopUsingItem();
            if (ability is BeginUseItemForInteractable && m_Survival == null) {
                EndItemInteraction();
            }
        }

        if (!m_StartLongInteractingAbility) {
            return;
        }
        
        // isFromStartAbility skips the manual stop.
        if (!isFromStartAbility && m_IsActive) {
            if (m_Survival != null && m_Survival.IsAstralForm())
            {
                return;
            }

            if (m_PreventReinteractTime > 0.1f)
            {
                EndItemInteract();
            }
                
            m_GenericAbility.StopType = Opsive.UltimateCharacterController.Character.Abilities.Generic.AbilityStopType.Manual;
            m_CharacterLocomotion.TryStopAbility(m_GenericAbility);
        } else if (Time.timeSinceLevelLoad < 0.1f) {
            m_GenericAbility.StopType = Opsive.UltimateCharacterController.Character.Abilities.Generic.AbilityStopType.Immediate;
            m_CharacterLocomotion.TryStopAbility(m_GenericAbility);
        }
    }

    /// <summary>
    /// An ability has been activated or deactivated. Determine if the item should be equipped or unequipped.
    /// </summary>
    /// <param name="ability">The ability that had its enabled state changed.</param>
    /// <param name="active">Is the ability active?</param>
    private void OnCharacterAbilityActive(Opsive.UltimateCharacterController.Character.Abilities.Ability ability, bool active)
    {
        // Nothing is equipped or unequipped when the ability's own item equipping is enabled.
        if (!m_StartLongInteractingAbility || m_ItemAbilityEquipEnabled) {
            return;
        }

        Opsive.UltimateCharacterController.Items.Action.Interact interactAction;
        if (active) {
            if (ability == m_GenericAbility) {
                // Assumes the first default loadout item has an attachment whose first action is
                // Interact; otherwise the cast gives null and EquipItem throws.
                interactAction = m_Inventory.DefaultLoadoutEquippedItems[0].AttachmentDataList[0].ItemActions[0] as Opsive.UltimateCharacterController.Items.Action.Interact;
                m_Inventory.EquipItem(interactAction.Item, interactAction.SlotID, 0);
            }

            return;
        }

        // Only unequips when no interact type is still active and a default item is active in slot
        // 0.
        if (ability == m_GenericAbility && IsAbilityTypeActive(out _) == false && m_Inventory.GetActiveDefaultItem(0) != null) {
            interactAction = m_Inventory.DefaultLoadoutEquippedItems[0].AttachmentDataList[0].ItemActions[0] as Opsive.UltimateCharacterController.Items.Action.Interact;
            if (interactAction != null)
                m_Inventory.UnequipItem(interactAction.Item);
        }
    }

    /// <summary>
    /// The object has been destroyed.
    /// </summary>
    public override void OnDestroy()
    {
        // Remove all of the event registrations.
        EventHandler.UnregisterEvent<Opsive.UltimateCharacterController.Character.Abilities.Ability, bool>(m_GameObject, "OnCharacterAbilityActive", OnCharacterAbilityActive);

        base.OnDestroy();
    }
}
