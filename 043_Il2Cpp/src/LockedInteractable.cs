using Opsive.UltimateCharacterController.Traits;
using Horror;
using UnityEngine;

/// <summary>
/// A LockedInteractable that can be used as a key for a door, empty Lockbox, etc.
/// </summary>
public class LockedInteractable : MonoBehaviour, IInteractableTarget
{
    public bool isLocked;
    /// <summary>
    /// The name of the key required. Optional.
    /// </summary>
    [Tooltip("The name of the key required. Optional.")]
    public string keyName;
    /// <summary>
    /// Whether this door is always locked on awake. i.e. at the start of the game
    /// </summary>
    [Tooltip("Whether this door is always locked on awake. i.e. at the start of the game")]
    public bool lockedOnAwake;
    private DoorBehaviour doorBehaviour;
    private LockboxBehaviour lockboxBehaviour;

    /// <summary>
    /// Initialize the default values.
    /// </summary>
    private void Awake()
    {
        // The lockbox takes priority; when a parent LockboxBehaviour exists, doorBehaviour stays
        // null and CanInteract always returns true.
        lockboxBehaviour = GetComponentInParent<LockboxBehaviour>();
        
        if (!lockboxBehaviour)
            doorBehaviour = GetComponentInParent<DoorBehaviour>();
    }

    /// <summary>
    /// Can the character interact with the specified interactable target?
    /// </summary>
    /// <param name="character">The character that may be interacting.</param>
    /// <returns>True if the character can interact with the specified interactable target.</returns>
    public bool CanInteract(GameObject character)
    {
        if (doorBehaviour == null)
        {
            return true;
        }
        
        // A locked door needs a key name and an active Key object in the right hand; a locked door
        // with no key name can never be opened.
        if (doorBehaviour.IsLocked)
        {
            if (doorBehaviour.KeyName != string.Empty)
            {
                var key = character.transform.root.Find("Ground3D/Body/Z/Lower/Pelvis/Spine_01/Spine_02/Spine_03/Clavicle_R/Shoulder_R/Elbow_R/Hand_R/Key");

                if (key == null || key.gameObject.activeInHierarchy == false) {
                    return false;
                }

            }
            else
            {
                return  false;
            }
        }
        else if (doorBehaviour.LockedOnAwake)
        {
            if (doorBehaviour.KeyName == Inventory.Key.HEALSTATION_1.ToString())
            {
                var key = character.transform.Find("Ground3D/Body/Z/Lower/Pelvis/Spine_01/Spine_02/Spine_03/Clavicle_R/Shoulder_R/Elbow_R/Hand_R/ClinicKey");

                if (key == null || key.gameObject.activeInHierarchy == false)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        
        return true;
    }

    /// <summary>
    /// Performs the actual interaction.
    /// </summary>
    /// <param name="character">The character that is interacting.</param>
    public void Interact(GameObject character) { }
}
