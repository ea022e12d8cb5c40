/*
 * Speeds up the animation tied to each global burn event. Event number n selects index n − 1, so
 * speeds needs an entry for every event number received. Matching states take that speed, all
 * others reset to 1, and then the clip is played.
 */
using System;
using UnityEngine;

using Photon.Bolt;

using BOLT = Photon.Bolt;

public partial class BurnEventAnimationSpeed : MonoBehaviour
{
    private Animation anim;
    public float[] speeds;

    private void Awake()
    {
        anim = gameObject.GetComponent<Animation>();
    }

    private void Start()
    {
        BOLT.BurnEventListener.OnGlobalGoatBurnEvent.AddListener(this.OnGlobalGoatBurnEvent);
    }
    
    private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
    {
        SetSpeed(number - 1);
    }

    private void SetSpeed(int index)
    {
        AnimationState state;


        foreach (AnimationState state_loopVariable in anim)
        {
            state = state_loopVariable;
            // Matches by substring, so every state whose name contains the returned name gets the
            // speed.
            if (state.name.Contains(GlobalGoatEvent(index)))
            {
                state.speed = speeds[index];
            }
            else
            {
                state.speed = 1.0f;
            }
        }

        anim.Play(GlobalGoatEvent(index));


    }

    private void OnDestroy()
    {
        BOLT.BurnEventListener.OnGlobalGoatBurnEvent.RemoveListener(this.OnGlobalGoatBurnEvent);
    }
}
