/*
 * Reacts to the global goat-burn event by playing the lamp's clip at a slightly random pitch and
 * firing an animator trigger chosen by the event's number. It subscribes in Start and unsubscribes
 * in OnDestroy, so a destroyed lamp is no longer called.
 */
using System;
using Opsive.UltimateCharacterController.Events;
using Photon.Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

public class CeilingLampController : MonoBehaviour
{
    private Animator animator;
    public AudioSource audioSource;

    private void Awake()
    {
        this.animator = GetComponent<Animator>();
    }

    private void Start()
    {
        GlobalEvents.OnSurvivalGoatBurnVisualEvent += this.OnGlobalGoatBurnEvent;
    }

    private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
    {
        if (this.gameObject != null && this.gameObject.activeInHierarchy)
        {
            // A pitch between 0.9 and 1.1 keeps repeated burns from sounding identical.
            this.audioSource.pitch = Random.Range(0.9f, 1.1f);
            this.audioSource.PlayOneShot(this.audioSource.clip);
        
            // Only the numbers 1, 5, 10 and 12 have a trigger. Any other number still plays the
            // sound but leaves the animation unchanged.
            switch (number)
            {
                case 1:
                    this.animator.SetTrigger("GoatX1");
                    break;
                case 5:
                    this.animator.SetTrigger("GoatX5");
                    break;
                case 10:
                    this.animator.SetTrigger("GoatX10");
                    break; 
                case 12:
                    this.animator.SetTrigger("Azazel");
                    break;
            }
        }
    }
    
    private void OnDestroy()
    {
        GlobalEvents.OnSurvivalGoatBurnVisualEvent -= this.OnGlobalGoatBurnEvent;
    }

}
