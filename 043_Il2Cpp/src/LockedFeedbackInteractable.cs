using Horror;
using UnityEngine;
using Opsive.UltimateCharacterController.Objects;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Opsive.UltimateCharacterController.Traits;
using UnityEngine.UIElements;
using Sprite = UnityEngine.Sprite;

/// <summary>
/// A LockedInteractable that when interacted with, plays a sound clip and gives the user visual feedback that the door is locked.
/// </summary>
public class LockedFeedbackInteractable : MonoBehaviour, IInteractableTarget, IInteractableMessage
{
    /// <summary>
    /// The visible door hint follows this component's isLocked, keyName and lockedOnAwake, not the
    /// parent door's fields.
    /// </summary>
    [Tooltip("The LockedInteractable component for this door.")]
    public LockedInteractable lockedInteractable;
    public PlayRandomAudioClip interactAudioClips;
    
    /// <summary>
    /// Optional icon to override the one set by the Ability
    /// </summary>
    [Tooltip("Optional icon to override the one set by the Ability")]
    public Sprite m_CustomIcon = null;
    
    Photon.Bolt.BoltEntity m_BoltEntity;
    Animator m_Animator;
    GameUI m_GameUI;
    DoorBehaviour m_DoorBehaviour;
    LockboxBehaviour m_LockboxBehaviour;

    /// <summary>
    /// Initialize the default values.
    /// </summary>
    protected virtual void Awake()
    {
        m_DoorBehaviour = GetComponentInParent<DoorBehaviour>();
        if (m_DoorBehaviour == null)
        {
            m_LockboxBehaviour = GetComponentInParent<LockboxBehaviour>();
        }
        
        m_Animator = GetComponent<Animator>();
        
        m_GameUI = FindObjectOfType<GameUI>();
    }

    /// <summary>
    /// Can the character interact with the specified interactable target?
    /// </summary>
    /// <param name="character">The character that may be interacting.</param>
    /// <returns>True if the character can interact with the specified interactable target.</returns>
    public bool CanInteract(GameObject character)
    {
        // Every branch of this method returns false; it only chooses which hint to show and never
        // allows an interaction.
        if (lockedInteractable.isLocked)
        {
            if (m_GameUI != null && m_GameUI.m_GameHintProfileGroup != null && lockedInteractable.keyName != string.Empty)
            {
                // The key is looked up on the character's root along a fixed right-hand bone path,
                // so renaming any bone in that chain makes the key count as missing.
                var key = character.transform.root.Find("Ground3D/Body/Z/Lower/Pelvis/Spine_01/Spine_02/Spine_03/Clavicle_R/Shoulder_R/Elbow_R/Hand_R/Key");

                if (key == null || key.gameObject.activeInHierarchy == false)
                {
                    m_GameUI.m_GameHintProfileGroup.ShowGameHint("Locked_LockedDoor_Hint");//Needs Key
                }
                else
                {
                    m_GameUI.m_GameHintProfileGroup.ShowGameHint("Locked_UnlockedDoor_Hint");//Unlocked
                }
                return false;
            }
            else if (m_GameUI != null && m_GameUI.m_GameHintProfileGroup != null)
            {
                m_GameUI.m_GameHintProfileGroup.ShowGameHint("Locked_LockedDoor_Hint");
                return false;
            }
        }
        
        // Reached when locked with no hint UI, or when not locked but lockedOnAwake; the ClinicKey
        // path is only checked for the HEALSTATION_1 key.
        if (lockedInteractable.lockedOnAwake || lockedInteractable.isLocked)
        {
            if (m_GameUI != null && m_GameUI.m_GameHintProfileGroup != null && lockedInteractable.keyName == Inventory.Key.HEALSTATION_1.ToString())
            {
                // This path is looked up on the character's own transform, not its root as the
                // door key lookup does.
                var key = character.transform
                    .Find("Ground3D/Body/Z/Lower/Pelvis/Spine_01/Spine_02/Spine_03/Clavicle_R/Shoulder_R/Elbow_R/Hand_R/ClinicKey");
                if (key == null || key.gameObject.activeInHierarchy == false)
                {
                    // m_LockboxBehaviour is only set when there is no parent DoorBehaviour, so a
                    // door always gets the door hint.
                    if (m_LockboxBehaviour != null)
                    {
                        m_GameUI.m_GameHintProfileGroup.ShowGameHint("Locked_LockedLockBox_Hint");
                    }
                    else
                    {
                        m_GameUI.m_GameHintProfileGroup.ShowGameHint("Locked_LockedDoor_Hint");
                    }
                }
                else
                {
                    m_GameUI.m_GameHintProfileGroup.ShowGameHint("Locked_UnlockedDoor_Hint");
                }
            }
            else if (m_GameUI != null && m_GameUI.m_GameHintProfileGroup != null)
            {
                m_GameUI.m_GameHintProfileGroup.ShowGameHint("Locked_LockedDoor_Hint");
            }

            return false;
        }

        return false;
    }

    /// <summary>
    /// Performs the actual interaction.
    /// </summary>
    /// <param name="character">The character that is interacting.</param>
    public void Interact(GameObject character)
    {
        return;
    }

    /// <summary>
    /// Returns the message that should be displayed.
    /// </summary>
    /// <returns>The message that should be displayed.</returns>
    public string AbilityMessage()
    {
        // Markup in square brackets colours the message red; an empty keyName gives the generic
        // locked text.
        if (lockedInteractable.keyName != string.Empty)
        {
            return "[color=red] Locked - Requires: " + lockedInteractable.keyName + " [/color]";
        }

        return "[color=red] This door is Locked [/color]";
    }
    
    /// <summary>
    /// Plays a random interact sound.
    /// </summary>
    public void PlayInteractSound()
    {
        interactAudioClips.PlayRandomSound();
    }

    /// <summary>
    /// Returns the icon of the ability. Used within the UI.
    /// </summary>
    /// <returns>The icon of the ability.</returns>
    public Sprite AbilityIcon()
    {
        return m_CustomIcon;
    }
}
