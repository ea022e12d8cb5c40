/*
 * Drives a character's post-processing by moving priority and weight among post-process volumes
 * found in child containers, and by fading single effect settings over time with coroutines. Awake
 * fills two volume groups from the first and second PostProcessVolumeContainer children. It reads
 * chromatic aberration, depth of field and color grading from the first crawl volume's profile,
 * then subscribes to enrage, crawl or distance events on parent components. Those events and the
 * public methods change volume weights or priorities or start fades, while Update fades the Azazel
 * volume's priority each frame and keeps the radial blur component in step with isUsingRadialBlur.
 * Every fade uses settings fetched in Awake, so Awake must run first.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// By default the post-processing is handled by a PostProcessVolume with Global settings and "Post Process Layers" on the cameras.
/// The Camera setting is already used by Anna's shotgun aiming
/// https://docs.unity3d.com/Packages/com.unity.postprocessing@3.0/manual/Quick-start.html#setup-global
/// </summary>
public class CustomPostProcessing : MonoBehaviour {

    /// <summary>
    /// Also divides the per-second step, so the total change stays about 0.05 whatever the time;
    /// with 5 the intensity moves 0.01 per second for 5 seconds.
    /// </summary>
    public float chromaticAberrationFadeTime = 5;
    public float depthOfFieldFadeTime = 3;
    public float colorGradingFadeTime = 5;
    /// <summary>
    /// With the default -2 and a fade time of 5, the crawl fade subtracts (-3 / 5) = -0.6 per
    /// second, so post exposure rises by about 3 over the fade.
    /// </summary>
    public float crawlColorGradingPostExposure = -2;

    /// <summary>
    /// The Inspector contents of both arrays are replaced in Awake by the volumes found under the
    /// container children.
    /// </summary>
    [Tooltip("Add to this array any PostProcessVolume that you would like to take priority when the player is crawling")]
    public PostProcessVolume[] crawlPostProcessVolumes;

    [Tooltip("Add to this array any PostProcessVolume that you would like to take priority when the player is NOT crawling")]
    public PostProcessVolume[] alivePostProcessVolumes;

    [Tooltip("This is the local PostProcessVolume for when looking at Azazel. We drop its priority when the player is crawling.")]
    public PostProcessVolume azazelPostProcessVolume;
    /// <summary>
    /// Priority units per second; at 2 a change from 1 to 0 takes half a second, and Clamp01 keeps
    /// the priority within 0 to 1.
    /// </summary>
    public float azazelPostProcessVolumeFadeSpeed = 2;


    /// <summary>
    /// If unassigned, Awake takes the RadialBlur on this GameObject; Update reads it every frame,
    /// so it must exist.
    /// </summary>
    public RadialBlur radialBlur;
    private bool _isAzazelVisible;
    private bool _isUsingRadialBlur;

    /// <summary>
    /// Update raises the Azazel volume priority only while the priority is at or above this value.
    /// </summary>
    private float originalAzazelVolumePriority;
    private float originalPostExposure;
    private float originalSaturation;
    private float originalContrast;

    /// <summary>
    /// Taken from the first crawl volume's profile in Awake; each stays null if that profile lacks
    /// the effect, and the fades write to these objects directly.
    /// </summary>
    private ChromaticAberration chromaticAberration;
    private DepthOfField depthOfField;
    private ColorGrading colorGrading;

    private bool isAzazelEnraged;
    /// <summary>
    /// Zero means no focus distance has been captured yet; it is also the upper clamp for the fade
    /// back.
    /// </summary>
    private float originalDOFFocusDistance = 0;
    private PostProcessVolume postProcessVolume;

    /// <summary>
    /// Update copies this to the Azazel volume's enabled state while the player is not crawling.
    /// </summary>
    public bool isAzazelVisible
    {
        get
        {
            return _isAzazelVisible;
        }
        set
        {
            _isAzazelVisible = value;
        }
    }
    /// <summary>
    /// Set by SetBlur(true) and cleared only at the end of RadialBlurFadeOutInternal; while false,
    /// Update switches the blur component off.
    /// </summary>
    public bool isUsingRadialBlur
    {
        get
        {
            return _isUsingRadialBlur;
        }
        set
        {
            _isUsingRadialBlur = value;
        }
    }

    #region UNITY METHODS

    void Awake () {
        if (azazelPostProcessVolume == null)
        {
            Debug.LogError("Azazel post process volume not assigned! Please set to appropriate component in hierachy and save prefab changes.");
        }

        if (radialBlur == null)
        {
            radialBlur = GetComponent<RadialBlur>();
        }

        // Indexing means at least two PostProcessVolumeContainer children are needed, and their
        // child order decides that index 0 is the crawl group and index 1 the alive group.
        crawlPostProcessVolumes = GetComponentsInChildren<PostProcessVolumeContainer>()[0].GetComponentsInChildren<PostProcessVolume>();
        alivePostProcessVolumes = GetComponentsInChildren<PostProcessVolumeContainer>()[1].GetComponentsInChildren<PostProcessVolume>();

        // Making them global lets them apply everywhere, so the groups compete only through
        // priority and weight.
        for (int i = 0; i < crawlPostProcessVolumes.Length; i++)
        {
            crawlPostProcessVolumes[i].isGlobal = true;
        }
        for (int i = 0; i < alivePostProcessVolumes.Length; i++)
        {
            alivePostProcessVolumes[i].isGlobal = true;
        }

        // we assign original values based on what is in chromatic aberration, to allow for artists to change but but doesn't have to be totally zero'ed out
        if (crawlPostProcessVolumes[0].profile.TryGetSettings<ChromaticAberration>(out chromaticAberration)) { } else { Debug.Log("Did not find a Chromatic Aberration component inside of postprocessvolume: " + crawlPostProcessVolumes[0]); }
        // A miss only logs, leaving the field null, while the coroutines that use these fields
        // assume they are present.
        if (crawlPostProcessVolumes[0].profile.TryGetSettings<DepthOfField>(out depthOfField)) { } else { Debug.Log("Did not find a Depth of Field component inside of postprocessvolume: " + crawlPostProcessVolumes[0]); }
        if (crawlPostProcessVolumes[0].profile.TryGetSettings<ColorGrading>(out colorGrading)) { } else { Debug.Log("Did not find a Color Grading component inside of postprocessvolume: " + crawlPostProcessVolumes[0]); }

        // The branches are exclusive: when the enrage script is found, crawl events are not
        // subscribed even if a PlayerCrawlAction also exists.
        if (GetComponentInParent<AzazelMasterScript>() != null && GetComponentInParent<AzazelMasterScript>().GetComponentInChildren<AzazelCircleOutScript>() != null)
        {
            AzazelCircleOutScript acos = GetComponentInParent<AzazelMasterScript>().GetComponentInChildren<AzazelCircleOutScript>();
            acos.OnEnrageStart.AddListener(OnEnrageStart);
            acos.OnEnrageEnd.AddListener(OnEnrageEnd);
        }
        else if (GetComponentInParent<PlayerCrawlAction>() != null)
        {
            PlayerCrawlAction pca = GetComponentInParent<PlayerCrawlAction>();
            pca.OnPlayerCrawlStart.AddListener(KnockedOut);
            pca.OnPlayerCrawlEnd.AddListener(Revived);
        }
        // Separate from the branch above, so the distance event can zero the alive weights on
        // either kind of rig.
        if (GetComponentInParent<DistanceConditionalLogic>() != null)
        {
            DistanceConditionalLogic distanceConditionalLogic = GetComponentInParent<DistanceConditionalLogic>();
            distanceConditionalLogic.OnPlayerRanIntoConditionEvent.AddListener(OnAzazelRunningAwayToCalmDown);
        }
    }
    void Start () {
    }
    private void Update()
    {
        if (azazelPostProcessVolume != null)
        {
            // if in crawl mode...
            if (GetComponentInParent<AzazelBrain>() != null && GetComponentInParent<AzazelBrain>().playerIsCrawling.value == true)
            {
                // While crawling, the priority drops by speed times deltaTime, about 0.033 per
                // frame at speed 2 and 60 fps, and enabled is left as it was.
                azazelPostProcessVolume.priority = Mathf.Clamp01(azazelPostProcessVolume.priority - (azazelPostProcessVolumeFadeSpeed * Time.deltaTime));
            }
            else
            {
                // Writes enabled only when it differs from the flag.
                if (isAzazelVisible != azazelPostProcessVolume.enabled)
                {
                    azazelPostProcessVolume.enabled = isAzazelVisible;
                }
                if (originalAzazelVolumePriority <= azazelPostProcessVolume.priority)
                {
                    // Grows toward 1 by the same per-frame step used for the drop.
                    azazelPostProcessVolume.priority = Mathf.Clamp01(azazelPostProcessVolume.priority + (azazelPostProcessVolumeFadeSpeed * Time.deltaTime));
                }
            }
        }

        // if we somehow end up using radial blur while not in use,
        // to prevent this we check and set it back off
        if (isUsingRadialBlur == false && radialBlur.enabled == true)
        {
            radialBlur.enabled = false;
        }

        // apply radial blur if active
        if (isUsingRadialBlur == true)
        {
            // These fixed values are written again every frame while the flag is set.
            radialBlur.blurAmount = 2.59f;
            radialBlur.strength = 0.03f;
        }
    }

    #endregion

    #region CLASS METHODS

    /// <summary>
    /// Gives every alive volume full weight; the ai argument is not read, which lets
    /// OnJumpScareStart pass null.
    /// </summary>
    private void OnEnrageStart(GameObject ai)
    {
        for (int i = 0; i < alivePostProcessVolumes.Length; i++)
        {
            alivePostProcessVolumes[i].weight = 1;
        }
    }

    /// <summary>
    /// Same effect as OnEnrageEnd: all alive volumes go to zero weight.
    /// </summary>
    private void OnAzazelRunningAwayToCalmDown()
    {
        for (int i = 0; i < alivePostProcessVolumes.Length; i++)
        {
            alivePostProcessVolumes[i].weight = 0;
        }
    }

    // Get called from StalkingAzazelState because onEnrageStart can trigger by the incident
    public void OnJumpScareStart()
    {
        OnEnrageStart(null);
    }

    private void OnEnrageEnd(GameObject ai) {

        for (int i = 0; i < alivePostProcessVolumes.Length; i++)
        {
            alivePostProcessVolumes[i].weight = 0;
        }
    }

    /// <summary>
    /// Subscribed to crawl start in Awake; raises the crawl volumes to priority 1 and starts two
    /// fades that run side by side, each for its own fade time.
    /// </summary>
    public void KnockedOut () {
        ToggleCrawlVolumes(true);
        StartCoroutine(EnableChromaticAberration());
        StartCoroutine(EnableCrawlColorGrading());
    }
    /// <summary>
    /// Mirror of KnockedOut: lowers the crawl volumes to priority 0 and starts the opposite fades.
    /// </summary>
    public void Revived () {
        ToggleCrawlVolumes(false);
        StartCoroutine(DisableChromaticAberration());
        StartCoroutine(DisableCrawlColorGrading());
    }

    /// <summary>
    /// Resets priorities only (crawl 0, alive 1); weights are left unchanged.
    /// </summary>
    public void ResetAll()
    {
        for (int i = 0; i < crawlPostProcessVolumes.Length; i++)
        {
            crawlPostProcessVolumes[i].priority = 0;
        }
        for (int i = 0; i < alivePostProcessVolumes.Length; i++)
        {
            alivePostProcessVolumes[i].priority = 1;
        }
    }
    /// <summary>
    /// Lowers the intensity by (0.05 / fade time) per second until the end time, using deltaTime so
    /// the total does not depend on frame rate.
    /// </summary>
    private IEnumerator EnableChromaticAberration()
    {
        float endTime = Time.time + chromaticAberrationFadeTime;

        while (Time.time < endTime)
        {
            chromaticAberration.intensity.value -= (0.05f / chromaticAberrationFadeTime) * Time.deltaTime;

            yield return 0;
        }
    }
    /// <summary>
    /// Raises the intensity by the same step, so a full run after EnableChromaticAberration brings
    /// it back near where it started.
    /// </summary>
    private IEnumerator DisableChromaticAberration()
    {
        float endTime = Time.time + chromaticAberrationFadeTime;

        while (Time.time < endTime)
        {
            chromaticAberration.intensity.value += (0.05f / chromaticAberrationFadeTime) * Time.deltaTime;

            yield return 0;
        }
    }
    private IEnumerator EnableCrawlColorGrading()
    {
        float endTime = Time.time + colorGradingFadeTime;

        while (Time.time < endTime)
        {
            colorGrading.postExposure.value -= ((crawlColorGradingPostExposure-1) / colorGradingFadeTime) * Time.deltaTime;
            yield return 0;
        }
    }
    private IEnumerator DisableCrawlColorGrading()
    {
        float endTime = Time.time + colorGradingFadeTime;

        while (Time.time < endTime)
        {
            // Mirrors the crawl fade: with the default exposure of -2 the step is -3 divided by the
            // fade time, added, so post exposure falls back by about 3 over the fade.
            colorGrading.postExposure.value += ((crawlColorGradingPostExposure-1) / colorGradingFadeTime) * Time.deltaTime;
            yield return 0;
        }
    }

    /// <summary>
    /// Passing false disables the component but leaves isUsingRadialBlur as it is.
    /// </summary>
    public void SetBlur(bool active)
    {
        radialBlur.enabled = active;
        if (active == true)
        {
            isUsingRadialBlur = true;
        }
    }

    /// <summary>
    /// The single &amp; evaluates both lookups, and GetComponentInParent&lt;Transform&gt;() returns
    /// this object's own Transform, so both components are read from this GameObject.
    /// </summary>
    public void EnableAnnaPickedUpDepthOfField()
    {
        // reset local, and set true global
        if (GetComponentInParent<Transform>().GetComponent<AzazelSequencingSystem>().GetIsAzazelInTheBasementSet()==true & GetComponentInParent<Transform>().GetComponent<AnnaMasterScript>().justStartedGame == false)
        {
            GetComponentInParent<Transform>().GetComponent<AzazelSequencingSystem>().SetIsAzazelInTheBasement(false);
            ResetAll();
        }
        
        if (depthOfField != null)
        {
            // Captures the focus distance only on the first call, so later calls keep fading back
            // to that value.
            if(originalDOFFocusDistance == 0)
            {
                originalDOFFocusDistance = depthOfField.focusDistance;
            }
            // Snaps focus close, then the coroutine eases it back after a delay.
            depthOfField.focusDistance.value = 0.3f;
            StartCoroutine(DisableAnnaPickedUpDepthOfField());
        }

    }
    /// <summary>
    /// Waits 2 seconds, then for about 4 seconds adds (original - 0.3) / 4 per second; with an
    /// original of 10 that is 2.425 per second, covering the span in 4 seconds, and the Clamp stays
    /// within 0.3 and the original.
    /// </summary>
    public IEnumerator DisableAnnaPickedUpDepthOfField()
    {
        yield return new WaitForSeconds(2);
        float startTime = Time.time;
        float delta = Time.time - startTime;


        while (4 >= delta)
        {
            delta = Time.time - startTime;

            depthOfField.focusDistance.value = Mathf.Clamp(depthOfField.focusDistance + ((originalDOFFocusDistance - 0.3f) * Time.deltaTime) / 4, 0.3f,originalDOFFocusDistance);
            yield return null;
        }
    }

    /// <summary>
    /// Sets every crawl volume to priority 1 or 0 and leaves weights unchanged.
    /// </summary>
    public void ToggleCrawlVolumes(bool active)
    {
        for (int i = 0; i < crawlPostProcessVolumes.Length; i++)
        {
            if (active == true)
            {
                crawlPostProcessVolumes[i].priority = 1;
            }
            else
            {
                crawlPostProcessVolumes[i].priority = 0;
            }
        }
    }

    public void RadialBlurFadeOut(float duration)
    {
        // The fade starts after a 1-second delay, then runs for duration seconds.
        StartCoroutine(RadialBlurFadeOutInternal(duration));
    }
    private IEnumerator RadialBlurFadeOutInternal(float duration)
    {
        yield return new WaitForSeconds(1);
        float endTime = Time.time + duration;

        while (Time.time < endTime)
        {
            // Subtracting 2.59 then clamping sets blurAmount to 0 on the first frame, and strength
            // falls 0.025 per frame, so from 0.03 it reaches 0 within two frames whatever the
            // duration.
            radialBlur.blurAmount = Mathf.Clamp01(radialBlur.blurAmount - 2.59f);
            radialBlur.strength = Mathf.Clamp01(radialBlur.strength - 0.025f);
            yield return 0;
        }
        // shut down after...
        isUsingRadialBlur = false;
    }

    private void OnDestroy()
    {
        // Repeats Awake's lookup to reach the script and removes only the two enrage listeners.
        if (GetComponentInParent<AzazelMasterScript>() != null && GetComponentInParent<AzazelMasterScript>().GetComponentInChildren<AzazelCircleOutScript>() != null)
        {
            AzazelCircleOutScript acos = GetComponentInParent<AzazelMasterScript>().GetComponentInChildren<AzazelCircleOutScript>();
            acos.OnEnrageStart.RemoveListener(OnEnrageStart);
            acos.OnEnrageEnd.RemoveListener(OnEnrageEnd);
        }
    }
    #endregion
}
