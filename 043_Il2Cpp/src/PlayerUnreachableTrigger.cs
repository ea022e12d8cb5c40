using System.Collections;
using Opsive.UltimateCharacterController.Character;
using UnityEngine;
using Photon.Bolt;
using Opsive.UltimateCharacterController.Utility;

/*
Name: PlayerUnreachableTrigger
Purpose: triggers if player is unreachable.
*/

public class PlayerUnreachableTrigger : EntityEventListener<ISwitchState>
{
    public Transform AzazelSeekPoint;   //transform position for Azazel to seek when this is triggered
    public float TrapStartDelay;
    public float TrapDuration;

    public ParticleSystem TrapParticleSystem;   //particle system to turn on during this
    public PoisonBox TrapPoisonBox;             //poisonbox to turn on during this
    public BoltEntity Door;                     //entrance to the world = locked door
    public AudioSource TrapAudio;               //audiosource for playing the sounds

    Animator m_Animator;                        //sealing platform

    Coroutine m_DeactivateCo;                   //at end of duration, deactivate trap
    Coroutine m_FadeInAudio;                    //fading in audio coroutine
    Coroutine m_FadeOutAudio;                   //fading out audio coroutine

    private void Awake()
    {
        m_Animator = this.GetComponent<Animator>();
    }

    //attachments
    public override void Attached()
    {
        state.AddCallback("On", OnOn);
    }

    //if player triggers this after key event
    private void OnTriggerEnter(Collider other)
    {
        Character c = other.gameObject.GetComponent<Character>();
        if(c != null)
        {
            //server should do logic. client do listening of state
            if(BoltNetwork.IsServer)
            {
                // Only an object whose root is tagged UCC_Player counts, so other characters do
                // not seal the area.
                if(other.transform.root.tag == "UCC_Player")
                {
                    if(CanBeActivated())
                    {
                        state.On = true;
                    }
                }
            }
        }
    }

    //if player exits this area
    private void OnTriggerExit(Collider other)
    {
        Character c = other.gameObject.GetComponent<Character>();
        if(c != null)
        {
            //server should do logic. client do listening of state
            if (BoltNetwork.IsServer)
            {
                if (other.transform.root.tag == "UCC_Player")
                {
                    // When a player leaves an active trap, the countdown restarts; the trap also
                    // waits in DeactivateTrap until the box is empty.
                    if(state.On == true)
                    {
                        if(m_DeactivateCo != null)
                        {
                            StopCoroutine(m_DeactivateCo);
                        }

                        m_DeactivateCo = StartCoroutine(DeactivateTrap());
                    }
                }
            }
        }
    }

    //activate the trap
    public void ActivateTrap()
    {
        DisplayMessage messageEvent = DisplayMessage.Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);

        messageEvent.Entity = null;
        messageEvent.names = null;
        messageEvent.messageIDs = 28;

        messageEvent.Send();
    }

    //if conditions allow this trap to be activated
    public bool CanBeActivated()
    {
        //First time activated will be true, no meeting criteria is true
        string[] names = { "Azrael_Relationship", "Azrael_ManRelationship", "2_8_FeedDone" };
        bool customBool = true;
        foreach (string name in names)
        {
            // All three flags must be true for customBool to stay true.
            customBool = customBool && SState.GetBool(name);
        }

        // The first activation is always allowed, with TimesActivated at 0. After that the trap
        // activates only when all the flags are set.
        if(customBool || state.TimesActivated <= 0)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    //when state is on
    private void OnOn()
    {
        if(state.On)
        {
            // This runs on every peer that gets the On callback, so each one counts its own
            // activations.
            state.TimesActivated++;

            AzazelSeekInfo.Instance.SeekPoint = AzazelSeekPoint;

            if(m_FadeInAudio != null)
            {
                StopCoroutine(m_FadeInAudio);
            }

            if(m_FadeOutAudio != null)
            {
                StopCoroutine(m_FadeOutAudio);
            }

            TrapParticleSystem.Play();
            TrapPoisonBox.gameObject.SetActive(true);
            Door.GetComponent<SceneObjectHealth>().ResetColliders();
            // Stop is triggered before Start so the sealing animation restarts from the beginning
            // if it was already running.
            m_Animator.SetTrigger("Stop");
            m_Animator.SetTrigger("Start");

            TrapAudio.gameObject.SetActive(true);

            //Player camera may be blocked from entering from door, check TrapDoorClear.cs for backup solution
            PlayerCameraOptions camera = FindObjectOfType<PlayerCameraOptions>();
            // The bitwise OR adds the boundary layer to the existing camera blocking layers
            // without clearing any that are already set.
            camera.blockingLayers |= LayerMask.GetMask("SceneEdgeBoundaries");

            // Only the server enables the poison damage; clients only see the visuals.
            if(BoltNetwork.IsServer)
            {
                StartCoroutine(DelayEnablePoisonBox());
            }

            if (m_DeactivateCo != null)
            {
                StopCoroutine(m_DeactivateCo);
            }

            m_DeactivateCo = StartCoroutine(DeactivateTrap());
        }
    }

    //delay it to play poison harm
    private IEnumerator DelayEnablePoisonBox()
    {
        float counter = 0f;
        while(true)
        {
            // The check uses > so the full TrapStartDelay must pass; a delay of 0 still waits at
            // least one frame.
            if (counter > TrapStartDelay)
            {
                break;
            }
            else
            {
                counter += Time.deltaTime;
            }

            yield return null;
        }

        TrapPoisonBox.enabled = true;
    }

    //coroutine for deactivating
    private IEnumerator DeactivateTrap()
    {
        float counter = 0f;
        while(true)
        {
            if(counter > TrapDuration)
            {
                break;
            }
            else
            {
                counter += Time.deltaTime;
            }

            yield return null;
        }

        //Continue wait until no one in the trapbox
        if(TrapPoisonBox.overlapped)
        {
            while(true)
            {
                if(!TrapPoisonBox.overlapped)
                {
                    break;
                }
                yield return null;
            }
        }

        TrapParticleSystem.Stop();
        TrapPoisonBox.enabled = false;
        TrapPoisonBox.gameObject.SetActive(false);
        // This undoes the ResetColliders call made in OnOn, which opens the door again.
        Door.GetComponent<SceneObjectHealth>().DisableColliders();
        m_Animator.SetTrigger("Stop");

        // Only the fade-out handle is kept, so OnOn can stop it if the trap is triggered again.
        m_FadeOutAudio = StartCoroutine(AudioFadeEffect.FadeOutCo(TrapAudio, 2f, true));
    }
}
