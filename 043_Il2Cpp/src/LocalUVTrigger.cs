/*
 * Fires triggerEvent when the local character's scary or Fry timing falls inside a time window. A
 * FixedUpdate with no cached character only caches references from PlayerObjectRefs: the camera
 * controller, locomotion, the NorlelioBehaviour ability, and the Fry ability with its duration.
 * Later steps test the timers against the open window between minTimeToTrigger and
 * maxTimeToTrigger. After one firing it stays quiet unless allowRepeatedTriggers is set.
 */
using UnityEngine.Events;
using UnityEngine;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Networking.Character;

[RequireComponent(typeof(BoxCollider))]
public class LocalUVTrigger : MonoBehaviour
{
    /// <summary>
    /// Both bounds are exclusive and both default to 0, so with the defaults no timer can fall
    /// inside the window.
    /// </summary>
    public float minTimeToTrigger = 0f; 
    public float maxTimeToTrigger = 0f;
    public bool allowRepeatedTriggers = false;

    public UnityEvent triggerEvent;

    private CameraController cameraController;
    private GameObject localCharacter;
    private UltimateCharacterLocomotion localLocomotion;
    private NorlelioBehaviour localNorlelioBehaviour;
    private Fry localFryAbility;
    private float fryDuration;
    private bool doneTrigger; // Only trigger if haven't done before.

    private void FixedUpdate()
    {
        if (!localCharacter)
        {
            cameraController = PlayerObjectRefs.instance.cameraController;
            localCharacter = PlayerObjectRefs.instance.primaryCharacter;
            localLocomotion = localCharacter.GetComponent<UltimateCharacterLocomotion>();
            for (int i = 0; i < localLocomotion.Abilities.Length; i++)
            {
                // The type must match exactly, so a subclass of NorlelioBehaviour is not picked
                // up.
                if (localLocomotion.Abilities[i].GetType() == typeof(NorlelioBehaviour))
                {
                    localNorlelioBehaviour = (NorlelioBehaviour)localLocomotion.Abilities[i];
                    break;
                }
            }
            for (int i = 0; i < localLocomotion.Abilities.Length; i++)
            {
                if (localLocomotion.Abilities[i].GetType() == typeof(Fry))
                {
                    localFryAbility = (Fry)localLocomotion.Abilities[i];
                    // Every ability object is cast to FryObject, and the last one's FryDuration is
                    // the one kept.
                    foreach (AbilityObject obj in localFryAbility.AbilityObjects)
                    {
                        FryObject fryObj = (FryObject)obj;
                        fryDuration = fryObj.FryDuration;
                    }
                    break;
                }
            }
            // This step only caches references; the checks start on the next fixed step.
            return;
        }

        bool scaryTriggeredAndInTime = false;
        bool scaryStartedAndInTime = false;
        bool scaryCompletedAndInTime = false;
        // The scary timers are checked only while BehindTheMaskNotifier.scaryAbility is true;
        // otherwise all three flags stay false.
        if (BehindTheMaskNotifier.scaryAbility == true)
        {
            // With min 1 and max 3, a time since last of 2 passes, while 1 or 3 do not.
            scaryTriggeredAndInTime = localNorlelioBehaviour.scaryTimeSinceLast > minTimeToTrigger && localNorlelioBehaviour.scaryTimeSinceLast < maxTimeToTrigger;
            scaryStartedAndInTime = localNorlelioBehaviour.scaryStartTimeSinceLast > minTimeToTrigger && localNorlelioBehaviour.scaryStartTimeSinceLast < maxTimeToTrigger;
            scaryCompletedAndInTime = localNorlelioBehaviour.scaryCompleteTimeSinceLast > minTimeToTrigger && localNorlelioBehaviour.scaryCompleteTimeSinceLast < maxTimeToTrigger;
        }

        bool fryUsedAndInTime = false;
        // Fry counts only while it is active and when the duration read at caching time is
        // positive.
        if (localFryAbility.IsActive && fryDuration > 0)
        {
            fryUsedAndInTime = localFryAbility.ActiveTimeDuration > minTimeToTrigger && localFryAbility.ActiveTimeDuration < maxTimeToTrigger;
        }
        
        if (doneTrigger && !allowRepeatedTriggers)
        {
            return;
        }
        if (scaryTriggeredAndInTime || scaryStartedAndInTime || scaryCompletedAndInTime || fryUsedAndInTime)
        {
            triggerEvent.Invoke();
            // With allowRepeatedTriggers on, the event fires on every fixed step that stays inside
            // the window.
            doneTrigger = true;
            return;
        }
    }
}
