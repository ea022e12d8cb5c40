/*
 * Keeps the wildfire and smoke paused from Awake until ActivateMainFire starts them, using the
 * first player's Survival to pick which effects play.
 */
using UnityEngine;
using Opsive.UltimateCharacterController.AddOns;

public class FailEnding1Controller : MonoBehaviour
{
    public Transform[] m_playerDeadPositions;
    [Space]
    public AudioSource m_FireAudioSource = null;
    [Space]
    public ParticleSystem m_WildFireParticleSystem = null;
    public ParticleSystem m_SmokeParticleSystem = null;

    private Survival m_Survival;

    private void Awake() 
    {
        m_Survival = ((MultikillDirector)MultikillDirector.Instance).Players[0].GameObject.GetComponent<Survival>();

        m_WildFireParticleSystem.Pause();
        m_SmokeParticleSystem.Pause();
    }

    private void ActivateMainFire()
    {
        // The fire sound and wildfire start only when playerNumber is 0; smoke starts for any
        // playerNumber.
        if (m_Survival.playerNumber == 0)
        {
            m_FireAudioSource.Play();

            m_WildFireParticleSystem.Play();
        }

        m_SmokeParticleSystem.Play();
    }

    private void OnDisable() 
    {
    }
}
