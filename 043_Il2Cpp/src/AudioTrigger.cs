using UnityEngine;
using BehaviorDesigner.Runtime;
using System.Linq;
using Opsive.UltimateCharacterController.Motion.Character.Abilities.Vibration;

/// <summary>
/// This works on trigger volumes or try asset colliders.
/// </summary>
public class AudioTrigger : MonoBehaviour
{
    /// <summary>
    /// The audiosource to play when OnTriggerEnter() of this gameObject is triggered. 
    /// </summary>
    public AudioSource audioSource;

    /// <summary>
    /// Whether to enable the GameObject or not when none is assigned to audioSource.
    /// </summary>
    public bool enableGOFirst = false;

    /// <summary>
    /// Clips that replace the AudioSource's clip when one of them has the same name.
    /// </summary>
    public AudioClip[] randomAudioClips;

    /// <summary>
    /// If true, the AudioSource is disabled after this AudioTrigger has been activated.
    /// </summary>
    public bool disableOnTrigger;

    /// <summary>
    /// If true, will only check in trigger if the gameobject has tag "Player" and is the local player (for multiplayer).
    /// </summary>
    public bool ownerOnly = false;

    /// <summary>
    /// Decides whether the sound plays only once. If false, regardless of how many times this GameObject enters any of the players' coliders.
    /// </summary>
    public bool playOnce = false;

    /// <summary>
    /// Disables OnTriggerExit from stopping this AudioTrigger's component.
    /// </summary>
    public bool dontStopOnTriggerExit = false;

    /// <summary>
    /// Randomizes the timer of the audio source.
    /// </summary>
    public bool randomizeTime = false;

    /// <summary>
    /// Wether the colider should vibrate or not while playing audio
    /// </summary>
    public bool vibrate = false;

    /// <summary>
    /// The strength of vibration if vibrate is enabled
    /// </summary>
    public float vibrateStrength = 30f;

    /// <summary>
    /// The duration of vibration if vibrate is enabled
    /// </summary>
    public float vibrateDuration = 3f;

    /// <summary>
    /// Vibration start will be delayed for specified time
    /// </summary>
    public float vibrateDelay = 2f;

    /// <summary>
    /// Vibrations wont last after specified unit(can be used to simulate distance)
    /// before the continuation of audio disrupt vibration it will fade away without warning
    /// </summary>
    public float vibrateMaxDistance = 20f;

    /// <summary>
    /// Cache if thisHasPlayed.
    /// </summary>
    private bool hasPlayed;

    #region EVENTS
    /// <summary>
    /// Called when a collider enters this trigger.
    /// </summary>
    /// <param name="collider">The Collider coming in contact.</param>
    private void OnTriggerEnter(Collider collider)
    {
        #region Single Player
        if (!ownerOnly)
        {
            // Only these three tags activate the trigger; other colliders are ignored.
            if (collider.tag == "Player" || collider.tag == "Enemy" || collider.tag == "AudioTrigger")
            {
                if (audioSource == null)
                {
                    Debug.LogWarning("On Cube " + gameObject.name + " was not provided with an AudioSource. We'll try to get one from the GameObject.");
                    audioSource = GetComponent<AudioSource>();
                    if (audioSource == null)
                    {
                        Debug.LogWarning("Try assigning one in the Inspector");
                        if (audioSource == null)
                        {
                            Debug.LogWarning("Am not playing any sound, no AudioSource given...");
                        }
                    }
                }
                if (disableOnTrigger == false && audioSource != null)
                {
                    if (audioSource.enabled == false)
                    {
                        Debug.Log("AudioSource was disabled at startup. Enabling...");
                        audioSource.enabled = true;
                    }
                }
                if (audioSource != null)
                {
                    // Replaces the clip with the listed clip whose name matches the current clip,
                    // ignoring case. Skipped if the source has no clip.
                    if (randomAudioClips != null && randomAudioClips.Length > 0 && audioSource.clip != null)
                    {
                        foreach (var o in randomAudioClips)
                        {
                            if (o == null) continue;
                            if (string.Compare(o.name, audioSource.clip.name, true) == 0)
                            {
                                audioSource.Stop();
                                audioSource.clip = o;
                                break;
                            }
                        }
                    }
                    // Equivalent to "!playOnce || !hasPlayed".
                    if ((playOnce && !hasPlayed) || !playOnce)
                    {
                        if (randomizeTime && audioSource.clip != null)
                        {
                            audioSource.time = Random.Range(0, audioSource.clip.length);
                        }
                        if (audioSource.clip != null)
                        {
                            audioSource.Play();
                            // Vibration is applied to the entering collider's object only, and
                            // only when it carries VibrationWIllAbility.
                            if (vibrate && collider.gameObject.GetComponent<VibrationWIllAbility>() != null)
                            {
                                VibrationWIllAbility vwill = collider.gameObject.GetComponent<VibrationWIllAbility>();
                                vwill.vibrationMapIntensity = 1f;
                                vwill.vibrationMaxDistance = vibrateMaxDistance;
                                vwill.vibrationFalloffDuration = vibrateDuration;
                                vwill.vibrationDelay = vibrateDelay;

                                // The first two slots get the strength and the last two are fixed
                                // at 1. Abilityfloats must hold at least four entries.
                                vwill.Abilityfloats[0] = vibrateStrength;
                                vwill.Abilityfloats[1] = vibrateStrength;
                                vwill.Abilityfloats[2] = 1f;
                                vwill.Abilityfloats[3] = 1f;
                                vwill.Activate();
                            }

                        }
                        else
                        {
                            Debug.LogWarning("AudioSource or its clip is null on " + gameObject.name);
                            Debug.LogWarning("AudioSource is " + audioSource);
                        }
                    }
                    // Set even if no clip played, so playOnce also blocks later entries after a
                    // failed first attempt.
                    hasPlayed = true;
                    if (disableOnTrigger == true)
                    {
                        audioSource.enabled = false;
                    }
                    else
                    {
                        audioSource.enabled = true;  // murky code. this is to make sure that the bools this and audiotrigger are having don't cause problems
                    }
                }
                else if (enableGOFirst)
                {
                    // enable game object
                    this.gameObject.SetActive(true);
                }
            }
        }
        #endregion
        #region Multiplayer
        else
        {
            // Are we even the local player?
            if (gameObject.tag != "Player" || gameObject != LevelData.instance.LocalPlayer.gameObject)
            {
                return;
            }

            if (collider.tag == "Player" || collider.tag == "Enemy" || collider.tag == "AudioTrigger")
            {
                if (audioSource == null)
                {
                    Debug.LogWarning("On Cube " + gameObject.name + " was not provided with an AudioSource. We'll try to get one from the GameObject.");
                    audioSource = GetComponent<AudioSource>();
                    if (audioSource == null)
                    {
                        Debug.LogWarning("Try assigning one in the Inspector");
                        if (audioSource == null)
                        {
                            Debug.LogWarning("Am not playing any sound, no AudioSource given...");
                        }
                    }
                }
                if (disableOnTrigger == false && audioSource != null)
                {
                    if (audioSource.enabled == false)
                    {
                        Debug.Log("AudioSource was disabled at startup. Enabling...");
                        audioSource.enabled = true;
                    }
                }
                if (audioSource != null)
                {
                    // Unlike the single-player branch, this throws if randomAudioClips is null.
                    if (randomAudioClips.Length > 0 && audioSource.clip != null)
                    {
                        foreach (var o in randomAudioClips)
                        {
                            if (o == null) continue;
                            if (string.Compare(o.name, audioSource.clip.name, true) == 0)
                            {
                                audioSource.Stop();
                                audioSource.clip = o;
                                break;
                            }
                        }
                    }
                    if ((playOnce && !hasPlayed) || !playOnce)
                    {
                        if (randomizeTime && audioSource.clip != null)
                        {
                            audioSource.time = Random.Range(0, audioSource.clip.length);
                        }
                        if (audioSource.clip != null)
                        {
                            audioSource.Play();
                            if (vibrate && collider.gameObject.GetComponent<VibrationWIllAbility>() != null)
                            {
                                VibrationWIllAbility vwill = collider.gameObject.GetComponent<VibrationWIllAbility>();
                                vwill.vibrationMapIntensity = 1f;
                                vwill.vibrationMaxDistance = vibrateMaxDistance;
                                vwill.vibrationFalloffDuration = vibrateDuration;
                                vwill.vibrationDelay = vibrateDelay;

                                vwill.Abilityfloats[0] = vibrateStrength;
                                vwill.Abilityfloats[1] = vibrateStrength;
                                vwill.Abilityfloats[2] = 1f;
                                vwill.Abilityfloats[3] = 1f;
                                vwill.Activate();
                            }
                        }
                        else
                        {
                            Debug.LogWarning("AudioSource or its clip is null on " + gameObject.name);
                            Debug.LogWarning("AudioSource is " + audioSource);
                        }
                    }
                    hasPlayed = true;
                    if (disableOnTrigger == true)
                    {
                        audioSource.enabled = false;
                    }
                    else
                    {
                        audioSource.enabled = true;  // murky code. this is to make sure that the bools this and audiotrigger are having don't cause problems
                    }
                }
                else if (enableGOFirst)
                {
                    // enable game object
                    this.gameObject.SetActive(true);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Cleanup/Restore parameters
    /// </summary>
    /// <param name="collider"></param>
    private void OnTriggerExit(Collider collider)
    {
        if (ownerOnly)
        {
            // Guards against a missing local player before the identity check.
            if (LevelData.instance.LocalPlayer == null)
                return;

            // Are we even the local player?
            if (gameObject.tag != "Player" || gameObject != LevelData.instance.LocalPlayer.gameObject)
            {
                return;
            }
        }

        if (collider.tag == "Player" || collider.tag == "Enemy" || collider.tag == "AudioTrigger")
        {
            {
                if (audioSource == null)
                {
                    Debug.LogWarning("On Cube " + gameObject.name + " was not provided with an AudioSource. We'll try to get one from the GameObject.");
                    audioSource = GetComponent<AudioSource>();
                    if (audioSource == null)
                    {
                        Debug.LogWarning("Try assigning one in the Inspector");
                    }
                }
                if (audioSource != null)
                {
                    if (!dontStopOnTriggerExit)
                    {
                        // Any tagged collider leaving stops the sound, even if others remain
                        // inside.
                        audioSource.Stop();
                    }
                    if (disableOnTrigger == false)
                    {
                        if (audioSource.enabled == false)
                        {
                            Debug.Log("AudioSource was disabled at startup. Enabling...");
                            audioSource.enabled = true;
                        }
                    }
                }
                else if (enableGOFirst)
                {
                    // enable game object
                    this.gameObject.SetActive(true);
                }
            }
        }
    }
    #endregion
}
