/*
 * Handles animation events by name: "GrantExperience" waits a random 5 to 25 seconds, then fires
 * the Animator's "Start" trigger to replay the animation; any other name does nothing.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Events;

public class OutfitPreviewLoaderEventHandler : MonoBehaviour
{
    private Animator animator;
    
    void Awake()
    {
        // The Animator must sit on the same object, or the later trigger fails.
        animator = GetComponent<Animator>();
    }

    public void ExecuteEvent(string eventName)
    {
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }

        switch (eventName)
        {
            case "GrantExperience":
                StartCoroutine(WaitToStartAgain());
                break;
            case "MultiplayerReady":
                break;
        }
    }

    IEnumerator WaitToStartAgain()
    {
        yield return new WaitForSeconds(UnityEngine.Random.Range(5f, 25f));
        animator.SetTrigger("Start");
    }
}
