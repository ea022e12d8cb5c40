using UnityEngine;
using UnityEngine.SceneManagement;

public class KeyInteractable : ObjectInteractable
{
    //Needs to be set
    public AudioClip pickupAudioClip;
    public float pickupAudioVolume;
    public MeshRenderer[] renderers;

    private KeyBehaviour keyBehaviour;
    private Outline outline;

    /// <summary>
    /// Caches the component references.
    /// </summary>
    public override void Awake()
    {
        base.Awake();

        keyBehaviour = GetComponentInParent<KeyBehaviour>();

        // The outline is found only in this scene, and Interact checks the same scene before using
        // it.
        if (SceneManager.GetActiveScene().name == "05-Courtyard")
        {
            outline = this.transform.parent.GetComponentInChildren<Outline>();
        }
        
    }

    /// <summary>
    /// Returns a bool indicating if the object can be interacted with.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    /// <returns>True if the object can be interacted with.</returns>
    public override bool CanInteract(GameObject character)
    {
        //Don't call the base ObjectInteractable.CanInteract.
        Norlelio norlelio = character.GetComponent<Norlelio>();
        // At the courtyard key collider, the key is blocked until the cave key has been received.
        // Everywhere else it is always allowed.
        if (norlelio != null && norlelio.AtCourtyardKeyCollider && !MissionsScript.ReceivedCaveKey) {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Interacts with the object.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    public override void Interact(GameObject character)
    {
        keyBehaviour.Pickup();

        if(SceneManager.GetActiveScene().name == "05-Courtyard")
        {
            outline.enabled = false;
        }

        // Throws if the key has no FolderBehaviour1 among its parents. The renderers are shown
        // only when the folder is interactable.
        if (keyBehaviour.GetComponentInParent<FolderBehaviour1>().isInteractable == true)
        {
            foreach (MeshRenderer renderer in this.renderers)
            {
                renderer.enabled = true;
            }
            
        }

        base.Interact(character);
    }
}
