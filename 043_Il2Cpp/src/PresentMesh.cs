/*
 * Drives the opening of a present. StartOpen plays the Open animation and sound and removes the
 * outline. IsOpened disables this component, then two frames later clears the Bow static state and
 * either enables the Ending or, when no Ending is found, activates DeepOblivion/BoxCollider under
 * the BoundaryControler object.
 */
using System.Collections;
using UnityEngine;
using Il2Cpp;

public class PresentMesh : MonoBehaviour
{
    private Animator animator;

    private Outline outline;

    private AudioSource audioSource;

    public AudioSource audioSourceOnOpen;

    private void Awake()
    {
        animator = GetComponent<Animator>();
        // Inactive children are included. Only an outline on an object named Particle System or
        // Atmosfeer is kept, and the last match wins.
        Outline[] outlines = GetComponentsInChildren<Outline>(true);
        if (outlines != null)
        {
            foreach (Outline outline in outlines)
            {
                if (outline.name == "Particle System" || outline.name == "Atmosfeer")
                {
                    this.outline = outline;
                }
            }
        }
    }

    public void StartOpen()
    {
        if (animator != null)
        {
            // Plays at full speed from normalized time 0 on layer 0, so the animation restarts
            // even if it played before.
            animator.speed = 1f;
            animator.Play("Open", 0, 0f);
        }
        if (audioSourceOnOpen != null)
        {
            audioSourceOnOpen.Play();
        }
        if (outline != null)
        {
            outline.DisablePermanently();
        }
    }

    public void IsOpened()
    {
        // A disabled behaviour still runs its coroutines, so the delayed step below continues.
        base.enabled = false;
        StartCoroutine(DisableSelfDelayed());
    }

    private IEnumerator DisableSelfDelayed()
    {
        yield return null;
        yield return null;
        Bow.SomethingIsHappening = false;
        Bow.PickedUpBow = false;
        // With handleStay the bow is recorded as lying in the present: every location flag is
        // cleared and InPresentMesh is set.
        if (Bow.handleStay)
        {
            Bow.OnEnterLeftHand = false;
            Bow.OnEnterEquip = false;
            Bow.OnEnterRightHand = false;
            Bow.OnEnterUnEquip = false;
            Bow.OnEnterPlacedInPresentMesh = false;
            Bow.Unequipped = false;
            Bow.InRightHand = false;
            Bow.inLeftHand = false;
            Bow.equipped = false;
            Bow.InPresentMesh = true;
            Bow.currentHolder = "PresentMesh";
        }
        Ending ending = FindObjectOfType<Ending>();
        if (ending != null)
        {
            ending.enabled = true;
        }
        else
        {
            Transform deepOblivion = GameObject.FindGameObjectWithTag("BoundaryControler").transform.Find("DeepOblivion/BoxCollider");
            if (deepOblivion != null)
            {
                deepOblivion.gameObject.SetActive(true);
            }
        }
    }
}
