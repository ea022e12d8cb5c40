/*
 * Controls a crank on the altar. CanInteract and ShouldAllowInteractRequest apply the same rules:
 * the crank is usable only in chapter mode, only while none of gemsData, bugsData, photosData and
 * instrumentsData is completed, and only while altarController.isWheelOn is false. An allowed
 * request runs LongInteractStarted, which swaps the altar's two toggle objects, plays the grab
 * animations on the controlling character, locks its interaction state, sets isWheelOn and starts
 * WaitToStopInteracting. LongInteractStopped reverses the objects, the animation and the lock, and
 * clears the flag that the coroutine polls.
 */
using System.Collections;
using Photon.Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

public class SlaughterhouseCrankInteractable : ObjectInteractable
{
    public SlaughterhouseAltarController altarController;
    /// <summary>
    /// Set true by LongInteractStarted and false by LongInteractStopped; WaitToStopInteracting
    /// keeps looping only while it is true.
    /// </summary>
    private bool isLocalPlayerInteracting;

    private bool IsInteractable()
    {
        if (GameSettings.mode != GameMode.chapter)
        {
            return false;
        }

        if (gemsData.isCompleted || bugsData.isCompleted || photosData.isCompleted || instrumentsData.isCompleted)
        {
            return false;
        }

        return true;
    }

    public override bool CanInteract(GameObject character)
    {
        if (!IsInteractable())
        {
            return false;
        }

        // Once the wheel is on, the prompt text is cleared and the crank stays unusable; nothing
        // in this class sets isWheelOn back to false.
        if (altarController.isWheelOn)
        {
            SetInputText("");
            return false;
        }

        return base.CanInteract(character);
    }

    protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        if (!IsInteractable())
        {
            return false;
        }

        if (altarController.isWheelOn)
        {
            return false;
        }

        return base.ShouldAllowInteractRequest(requestEvent);
    }

    protected override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
        base.OnInteractRequestAllowed(requestEvent);
        LongInteractStarted(null);
        OnLongInteractPlayer(null);
    }


    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        return null;
    }

    public void LongInteractStarted(NorlelioBehaviour behaviour)
    {
        // Each toggle object is changed only where ShouldRun allows it and only when its active
        // state differs, so repeating the call leaves it as it is.
        if (SynchedMonoBehaviour.ShouldRun(altarController.enableObjectIfPresent))
        {
            if (altarController.enableObjectIfPresent.activeSelf)
            {
                altarController.enableObjectIfPresent.SetActive(false);
            }
        }

        if (SynchedMonoBehaviour.ShouldRun(altarController.enableObjectIfNotPresent))
        {
            if (!altarController.enableObjectIfNotPresent.activeSelf)
            {
                altarController.enableObjectIfNotPresent.SetActive(true);
            }
        }

        // If the wheel is already on, only the interaction state of the entity from
        // InputFetcher.GetControllingHumanEntity is released, and the method returns before any
        // animation or coroutine work.
        if (altarController.isWheelOn)
        {
            GameState.UpdateCharacterInteractionState(false, InputFetcher.GetControllingHumanEntity());
            return;
        }

        FPSCharacter fpsCharacter = FPSCharacter.GetPlayerByCharacterState(CharacterState.controlling);
        if (fpsCharacter == null)
        {
            return;
        }

        isLocalPlayerInteracting = true;

        // Zeroing the locomotion parameters and forcing grounded holds the body still while the
        // grab clip plays; the coroutine repeats these same settings every frame.
        Animator hostAnimator = fpsCharacter.humanAbilityMap.spawnHumanAnimator;

        hostAnimator.Play("InteractAnimStandingGrabKeyShelf");

        hostAnimator.SetFloat("walkAngle", 0);
        hostAnimator.SetFloat("walkSpeed", 0);
        hostAnimator.SetFloat("speed", 0);
        hostAnimator.SetFloat("viewSpeed", 0);
        hostAnimator.SetFloat("viewAngle", 0);
        hostAnimator.SetBool("grounded", true);

        fpsCharacter.animator.Play("InteractAnimStandingGrab");

        GameState.UpdateCharacterInteractionState(true, fpsCharacter.human.entity);
        StartCoroutine(DelayInstance.DelayFrames(WaitToStopInteracting(), 0));

        // Set last, so the wheel only counts as on once a controlling character was found and its
        // pose was started.
        altarController.isWheelOn = true;
    }

    public void LongInteractStopped(NorlelioBehaviour behaviour)
    {
        if (SynchedMonoBehaviour.ShouldRun(altarController.enableObjectIfPresent))
        {
            if (!altarController.enableObjectIfPresent.activeSelf)
            {
                altarController.enableObjectIfPresent.SetActive(true);
            }
        }

        if (SynchedMonoBehaviour.ShouldRun(altarController.enableObjectIfNotPresent))
        {
            if (altarController.enableObjectIfNotPresent.activeSelf)
            {
                altarController.enableObjectIfNotPresent.SetActive(false);
            }
        }

        FPSCharacter fpsCharacter = FPSCharacter.GetPlayerByCharacterState(CharacterState.controlling);
        if (fpsCharacter == null)
        {
            return;
        }

        isLocalPlayerInteracting = false;

        Animator hostAnimator = fpsCharacter.humanAbilityMap.spawnHumanAnimator;

        hostAnimator.StopPlayback();

        hostAnimator.SetFloat("walkAngle", 0);
        hostAnimator.SetFloat("walkSpeed", 0);
        hostAnimator.SetFloat("speed", 0);
        hostAnimator.SetFloat("viewSpeed", 0);
        hostAnimator.SetFloat("viewAngle", 0);
        hostAnimator.SetBool("grounded", true);

        fpsCharacter.animator.StopPlayback();

        GameState.UpdateCharacterInteractionState(false, fpsCharacter.human.entity);
    }

    /// <summary>
    /// Each frame while isLocalPlayerInteracting holds, this re-zeros the locomotion parameters.
    /// When the host animator has left the loop state, it cross-fades back into that state and
    /// calls WheelDrop. It ends on the first frame that SurvivalItemController.local exists, after
    /// swapping that controller's reference socket for its socket object.
    /// </summary>
    private IEnumerator WaitToStopInteracting()
    {
        FPSCharacter fpsCharacter = FPSCharacter.GetPlayerByCharacterState(CharacterState.controlling);
        if (fpsCharacter == null)
        {
            yield break;
        }

        Animator hostAnimator = fpsCharacter.humanAbilityMap.spawnHumanAnimator;

        while (isLocalPlayerInteracting)
        {
            hostAnimator.SetFloat("walkAngle", 0);
            hostAnimator.SetFloat("walkSpeed", 0);
            hostAnimator.SetFloat("speed", 0);
            hostAnimator.SetFloat("viewSpeed", 0);
            hostAnimator.SetFloat("viewAngle", 0);
            hostAnimator.SetBool("grounded", true);

            if (!hostAnimator.GetCurrentAnimatorStateInfo(0).IsName("InteractLoopStandingGrabKeyShelf"))
            {
                hostAnimator.CrossFade("InteractLoopStandingGrabKeyShelf", 0.2f, 0);
                
                // Two forced Update calls of 1000 seconds each push the 0.2 second cross-fade to
                // completion within this frame.
                hostAnimator.Update(1000);
                hostAnimator.Update(1000);
                
                if (WheelController.me != null)
                {
                    WheelController.me.WheelDrop();
                }
            }

            // This exits as soon as the local item controller exists, so the pose upkeep stops
            // even if the flag is still true.
            if (SurvivalItemController.local != null)
            {
                SurvivalItemController.local.referenceSocket.gameObject.SetActive(false);
                SurvivalItemController.local.socketObject.SetActive(true);

                yield break;
            }
            
            yield return null;
        }
    }
}
