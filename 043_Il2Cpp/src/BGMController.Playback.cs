using UnityEngine;
using System.Collections.Generic;
using System;
using Photon.Bolt;
using Photon.Bolt.Utils;
using System.Linq;
using Il2Cpp;

/// <summary>
/// Controls looping Background Music.
/// </summary>
public partial class BGMController : MonoBehaviour
{
    /// <summary>
    /// An array of BGM instances that this BGMController controls the initialization and playing for.
    /// </summary>
    public BGM[] bgms;

    /// <summary>
    /// The BGMs that are currently faded in.
    /// </summary>
    private List<BGM> currentBgms = new List<BGM>();
    /// <summary>
    /// An array of BGM instances that this BGMController controls the initialization and playing for,
    /// which are used during Azazel's Enragement.
    /// </summary>
    public BGM[] enrageBGMs;

    /// <summary>
    /// The number of BGM Triggers the PC is in.
    /// </summary>
    private int collisions = 0;
    /// <summary>
    /// Is the PC in a BGM Trigger?
    /// </summary>
    private bool playerInTrigger;
    /// <summary>
    /// Is Azazel enraged (responsible for different BGM checks)?
    /// </summary>
    private bool azazelIsEnraged = false;

    /// <summary>
    /// Current Progress BGM.
    /// </summary>
    private int currentProgress;

    /// <summary>
    /// None: plays without a trigger. In: faded in while the player is in a BGM trigger. Out is not
    /// read in this class.
    /// </summary>
    public enum RequiresTrigger
    {
        None = 0,
        In = 1,
        Out = 2
    }

    /// <summary>
    /// BGMs which are only to be played at certain progress in the game.
    /// </summary>
    [Serializable]
    public class BGM
    {
        /// <summary>
        /// The audioSource of this bgm section.
        /// </summary>
        public AudioSource audioSource;
        /// <summary>
        /// Default volume for this BGM to play at. This volume will be set to ADDITIONALLY to the overall volume.
        /// </summary>
        public float volume;
        /// <summary>
        /// The progress at which this BGM plays.
        /// 0 is introduction, 1 Airlock, 2 Garden, 3 trunk, 4 final.
        /// </summary>
        public int progressNumber;

        /// <summary>
        /// Does this progress BGM require a trigger?
        /// </summary>
        public RequiresTrigger requiresTrigger;

        /// <summary>
        /// Coroutine used to fade this BGM In.
        /// </summary>
        [HideInInspector]
        public Coroutine fadeInCo = null;
        /// <summary>
        /// Coroutine used to fade this BGM Out.
        /// </summary>
        [HideInInspector]
        public Coroutine fadeOutCo = null;

        /// <summary>
        /// Time in seconds after which this BGM is called to fade in.
        /// </summary>
        public int fadeInDelay = 0;
    }

    /// <summary>
    /// Starts the initial BGM during custom cinematics.
    /// </summary>
    void Start()
    {
        // Only during custom cinematics is the music reset and started here; otherwise it waits
        // for progress events.
        if (GameOptions.getBool(GameOptions.Settings.PlayerIsInCinematicCustom))
        {
            MuteAllBGMsImmediate();
            PlayInitialBGM();
        }
    }

    /// <summary>
    /// Plays the BGM of the reached progress.
    /// </summary>
    void OnGlobalGoatBurnEvent(int progress, BoltEntity player)
    {
        // Story progress crossfades over 5 seconds rather than the default 4.
        PlayBGM(progress, false, 5f);
    }
    public void PlayBGM(int progress, bool enrage, float crossFadeTime = 4f)
    {
        Debug.Log("Playing BGM of Progress " + progress);
        this.currentProgress = progress;

        if (!enrage)
        {
            foreach (var bgm in bgms)
            {
                if (bgm.progressNumber == progress)
                {
                    // The matching BGM fades in only when it needs no trigger and the player is
                    // outside all triggers; every other BGM fades to 0.
                    if (bgm.requiresTrigger == BGMController.RequiresTrigger.None && (!playerInTrigger))
                    {
                        this.Fade(bgm, crossFadeTime, bgm.volume);
                    }
                }
                else
                {
                    this.Fade(bgm, crossFadeTime, 0);
                }
            }
        }
        else
        {
            foreach (var bgm in enrageBGMs)
            {
                if (bgm.progressNumber == progress)
                {
                    if (bgm.requiresTrigger == BGMController.RequiresTrigger.None && (!playerInTrigger))
                    {
                        this.Fade(bgm, crossFadeTime, bgm.volume);
                    }
                }
                else
                {
                    this.Fade(bgm, crossFadeTime, 0);
                }
            }
        }
    }

    public void PlayInitialBGM(string currentScene = "")
    {
        if (currentScene == "")
        {
            currentScene = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        }

        // Progress 0 is used in the "Library" scene and 6 everywhere else.
        if (currentScene == "Library")
            PlayBGM(0, false);
        else PlayBGM(6, false);

        if (playerInTrigger)
        {
            // Trigger BGMs already in the list jump straight to full volume with no fade.
            currentBgms.Where(e => e.requiresTrigger == BGMController.RequiresTrigger.In).ToList().ForEach(f => f.audioSource.volume = f.volume);
        }
    }

    /// <summary>
    /// Stops any currently playing BGM instances, even setting their time to 0.
    /// </summary>
    public void StopAllBGMs()
    {
        // Disable any other BGMs (except for progress BGMs, or it will just mess everything up..)
        var loopingSources = FindObjectsOfType<AudioSource>().Where(a => a.loop).ToArray();
        foreach (var bgm in loopingSources)
        {

            // Loops that belong to neither array are never touched.
            if (!IsPartOfArray(bgm))
            {
                Debug.Log("We wont kill of this BGM: " + bgm.name);
                continue;
            }

            // Keeps enrage BGMs and current BGMs. Outside enrage, the one named "BGM_Special" is
            // also kept.
            if
             (
               (!enrageBGMs.Any(b => b.audioSource == bgm)
                && !IsCurrentBGM(bgm)
                && (
                    (!azazelIsEnraged
                    && string.Compare(bgm.name, "BGM_Special") != 0
                    )|| azazelIsEnraged))
            )
            {
                if (bgm.loop)
                {
                    try
                    {
                        bgm.Stop();
                        if (bgm.time != 0)
                            bgm.time = 0;
                        if (bgm.isActiveAndEnabled)
                        {
                            // Clears fade-in handles so a later Fade call can start a new one.
                            foreach (var stopped in bgms.Concat(enrageBGMs).Where(b => b.audioSource == bgm)) stopped.fadeInCo = null;
                        }
                    }
                    catch (Exception e) { Debug.Log("Could not Stop this BGM: " + e.StackTrace); }
                }
            }
        }
    }

    private bool IsPartOfArray(AudioSource bgm)
    {
        foreach (var c in bgms)
        {
            if (c.audioSource == bgm)
            {
                return true;
            }
        }
        foreach (var c in enrageBGMs)
        {
            if (c.audioSource == bgm)
            {
                return true;
            }
        }
        return false;
    }

    private bool IsCurrentBGM(AudioSource bgm)
    {
        foreach (var b in currentBgms)
        {
            if (b.audioSource == bgm)
            {
                return true;
            }
        }
        return false;
    }

    public void MuteAllBGMsImmediate()
    {
        var loopingSources = FindObjectsOfType<AudioSource>().Where(a => a.loop).ToArray();
        foreach (var bgm in loopingSources)
        {
            if (!IsPartOfArray(bgm)) continue;

            // Same rule as StopAllBGMs, except that enrage BGMs are also muted while enraged.
            if
            (
                (
                    (!enrageBGMs.Any(b => b.audioSource == bgm)
                    && !IsCurrentBGM(bgm)
                    && (
                        (!azazelIsEnraged
                        && string.Compare(bgm.name, "BGM_Special") != 0
                        )
                        || azazelIsEnraged
                        )
                    )
                    || (enrageBGMs.Any(b => b.audioSource == bgm) && azazelIsEnraged)
                )

            )
            {
                if (bgm.isPlaying)
                {
                    bgm.Stop();
                }
                if (bgm.time != 0)
                    bgm.time = 0;
                bgm.volume = 0;
            }
        }
    }
    /// <summary>
    /// This function mutes all BGMs.
    /// </summary>
    /// <param name="time"></param>
    public void MuteAllBGMs(float time)
    {
        var audioSources = FindObjectsOfType<AudioSource>();
        foreach (var bgm in audioSources)
        {
            if (!IsPartOfArray(bgm)) continue;

            if (
                (
                    (!enrageBGMs.Any(b => b.audioSource == bgm)
                    && !IsCurrentBGM(bgm)
                    && (
                        (!azazelIsEnraged
                        && string.Compare(bgm.name, "BGM_Special") != 0
                        )
                        || azazelIsEnraged)
                    ) || (
                        enrageBGMs.Any(b => b.audioSource == bgm) && azazelIsEnraged)
                    )
            )
            {
                if (!bgm.isPlaying) continue;
                if (time > 0 && bgm.volume > 0)
                {
                    var bgmc = bgms.Concat(enrageBGMs).FirstOrDefault(b => b.audioSource == bgm);
                    // Number of entries scanned in "has"; it is switched to the enrage array's
                    // length only on "MainAudioSource" in semi-dark.
                    var points = (!azazelIsEnraged ? bgms : enrageBGMs).GetLength(0);
                    if (GameObject.Find("SceneLightingController") != null &&
                        gameObject.name == "MainAudioSource")
                    {
                        if (GameObject.Find("SceneLightingController").GetComponent<SceneLightingController>()
                              .refl_in_semi_dark)
                        {
                            points = enrageBGMs.GetLength(0);
                        }
                    }
                    var has = false;
                    for (int i = 0; i < points; i++)
                    {
                        // The array compared depends on the enrage state, so a BGM from the other
                        // array is never found and is muted at once.
                        if (bgmc != (!azazelIsEnraged ? bgms[i] : enrageBGMs[i]))
                        {
                            continue;
                        }
                        else
                        {
                            has = true;
                            break;
                        }
                    }

                    if (enrageBGMs.Any(b => b.audioSource == bgm) && azazelIsEnraged && GameObject.Find("SceneLightingController") != null &&
                        gameObject.name == "MainAudioSource")
                    {
                        if (GameObject.Find("SceneLightingController")
                                .GetComponent<SceneLightingController>()
                                .refl_in_semi_dark)
                        {
                            // Rounded transition intensity picks the one enrage BGM allowed to
                            // fade; the others are cut to 0. For example, 1.6 rounds to index 2.
                            var ind = Mathf.Clamp(
                                Mathf.RoundToInt(
                                GameObject.Find("SceneLightingController")
                                                  .GetComponent<SceneLightingController>()
                                                  .refl_intensity_transition),
                                0, enrageBGMs.Length - 1);
                            var bgmc_ = enrageBGMs[ind];
                            if (bgmc != null && bgmc_ != null)
                            {
                                if (bgmc != bgmc_)
                                {
                                    bgm.volume = 0;
                                }
                                else if (has)
                                {
                                    Fade(bgmc, time, 0);
                                }
                                else
                                {
                                    bgm.volume = 0;
                                }
                            }
                        }
                    }
                    else if (has)
                    {
                        Fade(bgmc, time, 0);
                    }
                    else
                    {
                        bgm.volume = 0;
                    }
                }
                else
                {
                    bgm.volume = 0;
                }
            }
        }
    }


    public void UnmuteAllBGMs(float time)
    {
        int currentLightingProgress = 0;
        var luC = GetComponent<SceneLightingController>();
        if (luC != null && luC.refl_in_semi_dark)
        {
            // Any positive lighting progress unmutes all listed BGMs and skips the "has" scan.
            currentLightingProgress = 6;
        }
        var audioSources = FindObjectsOfType<AudioSource>();
        foreach (var bgm in audioSources)
        {
            if (!IsPartOfArray(bgm)) continue;

            if ((!enrageBGMs.Any(b => b.audioSource == bgm)
                && azazelIsEnraged == false)
                || (enrageBGMs.Any(b => b.audioSource == bgm)
                && azazelIsEnraged == true)
                || currentLightingProgress > 0)
            {
                BGM bgmc = bgms.Concat(enrageBGMs).FirstOrDefault(b => b.audioSource == bgm);
                var points = (!azazelIsEnraged ? bgms : enrageBGMs).GetLength(0);
                try
                {
                    if (GameObject.Find("SceneLightingController") != null)
                    {                        
                        if (GameObject.Find("SceneLightingController").GetComponent<SceneLightingController>()
                              .refl_in_semi_dark)
                        {
                            points = enrageBGMs.GetLength(0);
                        }
                    }
                } catch (Exception e) { Debug.Log("UnmuteAllBGMs error: " + e.StackTrace); }

                var has = false;
                for (int i = 0; i < points; i++)
                {
                    if (currentLightingProgress > 0) break;
                    if (bgmc != (!azazelIsEnraged ? bgms[i] : enrageBGMs[i]))
                    {
                        continue;
                    }
                    else
                    {
                        has = true;
                        break;
                    }
                }
                if (enrageBGMs.Any(b => b.audioSource == bgm)
                    && azazelIsEnraged && GameObject.Find("SceneLightingController") != null)
                {
                    var sl = GameObject.Find("SceneLightingController")
                             .GetComponent<SceneLightingController>();
                    if (sl.refl_in_semi_dark)
                    {
                        var ind = Mathf.RoundToInt(sl.refl_intensity_transition);
                            // Clamped to "points", the enrage array's length while enraged.
                            ind = Mathf.Clamp(ind, 0, points - 1);

                            var bgmc_ = enrageBGMs[ind];
                            if (bgmc != null && bgmc_ != null)
                            {
                                if (bgmc == bgmc_)
                                {
                                    bgm.volume = has ? bgmc.volume : bgmc_.volume;
                                    Fade(bgmc, time, has ? bgmc.volume : bgmc_.volume);
								}
                                else
                                {
                                    // either stop or don't play
                                    bgm.volume = 0;
                                }
                            }
                    }
                    else if (has)
                    {
                        Fade(bgmc, time, bgmc.volume);
                    }
                    else
                    {
                        bgm.volume = 0;
                    }
                }
                else if (has)
                {
                    Fade(bgmc, time, bgmc.volume);
                }
                else
                {
                    bgm.volume = 0;
                }
            }
        }
    }

    /// <summary>
    /// Fades In/Out a BGM instance.
    /// </summary>
    /// <param name="bgm">The BGM instance to fade in/out</param>
    /// <param name="time">The time in seconds to use in the fading</param>
    /// <param name="volume">The target volume to reach by the end of the fade</param>
    /// <param name="fadeInDelay">The delay, in seconds, before fading in.</param>
    private void Fade(BGM bgm, float time, float volume, float fadeInDelay = 0f)
    {
        // Starts playback only for no-trigger BGMs of the current progress; trigger BGMs must
        // already be playing.
        if (!bgm.audioSource.isPlaying &&
            bgm.requiresTrigger == RequiresTrigger.None &&
            bgm.progressNumber == currentProgress)
        {
            bgm.audioSource.enabled = true;
            bgm.audioSource.Play();
        }

        if (time > 0)
        {
            if (volume > 0)
            {
                // Fading in does nothing while a fade-in handle is set; a fade-out or StopAllBGMs clears it.
                if (bgm.fadeInCo == null)
                {
                    var bgmFade = bgm.audioSource.GetComponent<Fade>();
                    if (bgmFade == null)
                    {
                        // Without a Fade component, volume jumps at once to the target.
                        bgm.audioSource.volume =  volume;
                    }
                    if (!currentBgms.Contains(bgm) && (playerInTrigger && bgm.requiresTrigger == BGMController.RequiresTrigger.In))
                    {
                        // Trigger BGMs enter the list silent; PlayInitialBGM raises them later.
                        bgm.audioSource.volume = 0;
                        currentBgms.Add(bgm);
                    }else  if (bgmFade != null && bgm.audioSource.volume < volume) {
                        bgm.fadeInCo = bgmFade.StartFading(bgmFade.FadeAudioIn(time, volume, fadeInDelay));
                        bgm.fadeOutCo = null;
                        currentBgms.Add(bgm);
                    }
                }
            }
            else
            {
                var bgmFade = bgm.audioSource.GetComponent<Fade>();
                if (bgmFade != null) {
                    // Fades out only when the Fade component reports time above 0 and no fade-out
                    // handle is set. A fade-in clears the handle.
                    if (bgm.fadeOutCo == null && bgmFade.time > 0) {
                        bgm.fadeOutCo = bgmFade.StartFading(bgmFade.FadeAudioOut(time));
                        bgm.fadeInCo = null;
                    }
                }
            }
        }
        else
        {
            // A zero or negative time mutes everything immediately, not just this BGM.
            this.MuteAllBGMsImmediate();
        }
    }
    /// <summary>
    /// Marks the player as being in this BGM trigger.
    /// </summary>
    /// <param name="collider">The collider that enters this trigger</param>
    private void OnTriggerEnter(Collider collider)
    {
        if (collider.tag == "Player")
        {
            SetPlayerInTrigger(true);
        }
    }
    /// <summary>
    /// Marks the player as having left this BGM trigger.
    /// </summary>
    /// <param name="collider">The collider that exits this trigger</param>
    private void OnTriggerExit(Collider collider)
    {
        if (collider.tag == "Player")
        {
            SetPlayerInTrigger(false);
        }
    }

    /// <summary>
    /// Sets whether or not the player is in one of the trigger zones (only for InTrigger and OutTrigger RequiresTrigger values).
    /// </summary>
    /// <param name="_playerInTrigger">Wether or not the player is in one of the trigger zone (only for InTrigger and OutTrigger RequiresTrigger values)</param>
    private void SetPlayerInTrigger(bool _playerInTrigger)
    {
        // Counts nested triggers, so leaving one while still inside another keeps the count
        // positive.
        this.collisions = this.collisions + (_playerInTrigger ? 1 : -1);
        // A count at or below 0 forces "outside", even if an exit event arrives without a matching
        // enter.
        this.playerInTrigger = collisions > 0; /* this is to prevent bug here in unity physics */

        try
        {
            // If the player is in a trigger...
            if (playerInTrigger)
            {
                // we should go temporarily mute any currently-playing BGMs that do not
                // require a trigger
                foreach (var uBgm in currentBgms.Where(e => e.requiresTrigger ==
                          BGMController.RequiresTrigger.None))
                {
                    Fade(uBgm, LevelData.MuteBGMTransitionTime, 0);
                }
            }
            else
            {
                // Leaving a trigger in the "Library" scene leaves the music as it is.
                if (UnityEngine.SceneManagement.SceneManager
                    .GetActiveScene().name != "Library")
                    MuteAllBGMs(LevelData.MuteBGMTransitionTime);
            }
        }
        catch (System.Exception e)
        {
            Debug.LogError("we went WRONG. FUUUUCK SWITCHUING TRIGGERS AND GETTING ERRORS"
                + e + "  " + e.StackTrace);
        }
    }

    /// <summary>
    /// Switches the BGMs to their enraged versions when Azazel is enraged.
    /// </summary>
    /// <param name="azazel">The Azazel instance</param>
    public void OnAnnaEnrageStart(GameObject azazel)
    {
        this.azazelIsEnraged = true;

        this.MuteAllBGMs(0.1f);

        // The enrage BGM switch plays only when this preference equals 1.
        if (PlayerPrefs.GetInt("Settings_HitHighlight") == 1)
        {
            PlayBGM(currentProgress, azazelIsEnraged);
        }
    }

    /// <summary>
    /// Switches the BGMs back to their normal versions when Azazel's Enragement ends.
    /// </summary>
    /// <param name="azazel">The Azazel instance</param>
    public void OnAnnaEnrageEnd(GameObject azazel)
    {
        this.azazelIsEnraged = false;
        if (PlayerPrefs.GetInt("Settings_HitHighlight") == 1)
            PlayBGM(currentProgress, azazelIsEnraged);
    }

    private void OnDestroy()
    {
        // Awake subscribes to these static events and OnDestroy removes them. Without this, the
        // static events keep calling a destroyed controller.
        GoatBurnNearbyEvent.OnEventRaised -= this.OnGlobalGoatBurnEvent;
        EnragedTracker.OnAnnaEnrageStart -= this.OnAnnaEnrageStart;
        EnragedTracker.OnAnnaEnrageEnd -= this.OnAnnaEnrageEnd;

        UnityEngine.Coroutine cor = GameOptions.GetBgmInCo();
        if (cor != null)
        {
            GameOptions.GetBgmInInstance().StopCoroutine(cor);
            GameOptions.SetBgmInCoroutine();
        }

        // The cinematic flag is cleared only by the last remaining controller.
        var others = FindObjectsOfType<BGMController>();
        foreach (var o in others)
        {
            if (o != this)
            {
                return;
            }
        }

        GameOptions.setBool(GameOptions.Settings.PlayerIsInCinematicCustom, false);
    }
}
