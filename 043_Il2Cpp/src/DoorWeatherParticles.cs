/*
 * Fades a weather particle effect in toward a set emission rate and ties it to an optional door.
 * Awake empties the system, zeroes and disables emission and turns off play-on-awake, so nothing
 * shows until FixedUpdate has ramped the rate up. Each fixed step then eases the rate toward
 * emissionRate and turns emission on or off from the ramped rate and the door's physical state.
 * The global Bolt listener added in Awake is removed in OnDestroy.
 */
using Horror;
using UnityEngine;
using Photon.Bolt;

public class DoorWeatherParticles : MonoBehaviour
{
    public ParticleSystem particles;
    [Tooltip ("If assigned, the particles will only play whilst this door's IsOpen returns true; if not assigned, particles will always play")]
    public DoorBehaviour doorBehaviour;
    [Tooltip ("Emission rate-over-time to target")]
    public int emissionRate;

    private Survival survival;
    private ParticleSystem.EmissionModule particlesEmission;
    private int progress;
    private float currentEmissionRate, targetEmissionRate;
	private void Awake ()
	{
        survival = GameObject.FindObjectOfType<Survival> ();
        particles.Clear ();
        particlesEmission = particles.emission;
        particlesEmission.rateOverTime = 0f;
        particlesEmission.enabled = false;
        ParticleSystem.MainModule particlesMain = particles.main;
        particlesMain.playOnAwake = false;
        BoltNetwork.AddGlobalEventListener (this);
	}

    private void FixedUpdate ()
    {
        targetEmissionRate = emissionRate;
        // Lerp moves 1% of the remaining gap per fixed step. With emissionRate 100 the rate goes
        // 0, 1, 1.99, 2.97, so emission switches on at the third step. The 0.5 floor means a
        // target of 2 or less never passes the threshold below.
        currentEmissionRate = Mathf.Lerp (currentEmissionRate, targetEmissionRate, 0.01f);
        if (currentEmissionRate < 0.5f)
        {
            currentEmissionRate = 0.5f;
        }
        particlesEmission.rateOverTime = currentEmissionRate;

        // No door assigned counts as always open; a closed assigned door disables emission and
        // stops playback.
        bool doorIsOpen = doorBehaviour == null ? true : doorBehaviour.IsPhysicallyOpen;
        if (doorIsOpen)
        {
            if (currentEmissionRate>2f)
            {
                if (particlesEmission.enabled == true)
                {
                    return;
                }
                particlesEmission.enabled = true;
                if (particles.isPlaying==false)
                {
                    particles.Play ();
                }
            }
            else
            {
                particlesEmission.enabled = false;
            }
        }
        else if (doorBehaviour)
        {
            if (particlesEmission.enabled == false)
            {
                return;
            }
            particlesEmission.enabled = false;
            if (particles.isPlaying==true)
            {
                particles.Stop ();
            }
        }
    }

    private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
    {
    }

    private void OnDestroy ()
    {
        BoltNetwork.RemoveGlobalEventListener (this);
    }
}
