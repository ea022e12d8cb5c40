/*
 * Character ability that drives the hiding-spot sequence in the mechanics tutorial. Starting it
 * puts the character into a standing hide pose, stops its movement and swaps the spot's situation
 * object for the crouch handle button. Stopping it reverses that swap, marks the escape animation
 * finished, hides the indicator and lowers the tutorial's object counter.
 */
using System;
using UnityEngine;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Events;
using Opsive.Shared.Game;

public class Hiding : Ability
{
    private NorlelioBehaviour norlelioBehaviour;
    private HidingSpotController hidingSpot;
    private SurvivalVR survivalVR;

    public override bool IsConcurrent { get { return false; } }

    /// <summary>
    /// Caches the component references.
    /// </summary>
    public override void Awake()
    {
        // Outside the mechanics tutorial nothing is cached. hidingSpot stays null, so both
        // callbacks do nothing.
        if(TutorialManager.IsMechanicsTutorial)
        {
            norlelioBehaviour = m_GameObject.GetComponent<NorlelioBehaviour>();
            if (TutorialManager.IsMechanicsTutorial)
            {
                survivalVR = UnityEngine.Object.FindObjectOfType<SurvivalVR>();
            }

            //Check if the player is hiding in the locker
            if (norlelioBehaviour != null)
            {
                // The hiding spot is read once here, so a controller assigned to NorlelioBehaviour
                // later is not picked up.
                hidingSpot = norlelioBehaviour.hidingSpotController;
            }
            else
            {
                Debug.LogWarning("NorlelioBehaviour is null");
            }
        }

    }

    /// <summary>
    /// Called when the ability is started.
    /// </summary>
    protected override void AbilityStarted()
    {
        if(TutorialManager.IsMechanicsTutorial)
        {
            //If the player is hiding in the locker
            if(hidingSpot) {
                // Prefers a HidingSpot5 component and falls back to HidingSpot.
                var trigger = (hidingSpot.GetComponent<HidingSpot5>() ?? hidingSpot.GetComponent<HidingSpot>());
                if (trigger) {
                    // The start sequence runs only while the spot is not already in its hiding
                    // state.
                    if(!trigger.IsHiding) { 
                        //Stopping Crouch Animation
                        m_Animator.CrossFadeInFixedTime("HidingStand", 0.25f);
                        // Zeroes both the movement input and the character speed so the hide pose
                        // starts from rest.
                        m_CharacterLocomotion.SetInputVector(Vector2.zero, true, false);
                        if(Character) {
                            Character.Speed = 0;
                        }
                        // The situation object is turned off twice, once directly and once through
                        // ObjectUtility.
                        trigger.SituationObject.SetActive(false);
                        //Set the object "LockerDoorHandle" to true
                        trigger.CrouchHandleButton.SetActive(true);
                        Opsive.UltimateCharacterController.Utility.ObjectUtility.SetGameObjectState(trigger.SituationObject, false);
                    }
                }
            }
        }

    }
    /// <summary>
    /// Called when the ability is stopped.
    /// </summary>
    protected override void AbilityStopped(bool force)
    {
        if(TutorialManager.IsMechanicsTutorial)
        {
            //If the player is hiding in the locker
            if (hidingSpot)
            {
                var trigger = (hidingSpot.GetComponent<HidingSpot5>() ?? hidingSpot.GetComponent<HidingSpot>());
                if (trigger)
                {
                    if(survivalVR)
                    {
                        // Every stop that resolves a trigger lowers objectsLeftoCollect by one, so
                        // two stops lower it by two.
                        survivalVR.objectsLeftoCollect--;
                    }
                    //Stopping Crouch Animation
                    trigger.EscapeAnimationFinished = true;
                    Opsive.UltimateCharacterController.Utility.ObjectUtility.SetGameObjectState(trigger.CrouchHandleButton, false);
                    trigger.SituationObject.SetActive(true);

                    // CustomIndicator is optional and is disabled only when it is set.
                    if(trigger.CustomIndicator != null) {
                        trigger.CustomIndicator.enabled = false;
                    }
                }
            }
        }
    }
}
