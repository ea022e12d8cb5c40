/*
 * Smashes a window once and sets off the storm and chandelier effects that follow. A smash can
 * come from a player entering the trigger, from OnIsSmashed, or from a timer that starts when the
 * global goat-burn count reaches 4 to 8. Attached, the Bolt attach callback, gathers every
 * ShatterableGlass in the scene and subscribes to the goat-burn and game-mode events, and
 * OnDestroy unsubscribes both. The hasBeenSmashed flag is shared by every path, so whichever path
 * arrives first does the work and the rest return early.
 */
using System.Collections;
using Horror;
using Opsive.Shared.Events;
using Opsive.Shared.Game;
using Photon.Bolt;
using UnityEngine;

public partial class WindowSmasher : EntityEventListener<IJumpScareState>
{
  [Tooltip("The chance at 5 goats burned")]
    public float minSmashChance = 0.0f;
  [Tooltip("The chance at 8 goats burned")]
    public float maxSmashChance = 0.45f;
    public float shatterForce = 10f;
    public float shardsLifetime = 30f;
    public Animator[] chandelierAnimators;
    public AudioSource[] chandelierAudioSources;
    [Space(16f)]
    public GameObject glass;
    public AudioSource shatterAudioSource;
    public AudioSource weatherAudioSource;
    public AudioSource loopOnSmashAudioSource;
    public AudioOutOfRangeDisabler loopRangeDisabler;
    public AudioClip shatterAudioClip;
    public AudioClip[] randomShatterAudioClips;
    public AudioClip weatherAudioClipLv1;
    public AudioClip weatherAudioClipLv2;
    public AudioClip weatherAudioClipLv3;
    public float shatterAudioVolume = 1f;
    public float weatherAudioVolumeLv1 = 0.3f;
    public float weatherAudioVolumeLv2 = 0.3f;
    public float weatherAudioVolumeLv3 = 0.3f;
    public float weatherAudioOffsetSeconds = 1f;
    public float loopOnSmashAudioOffsetSeconds = 5f;
    public ParticleSystem snowParticles;
    public ParticleSystem windParticles;
    public ParticleSystem[] rainParticles;
    public EnableRandomChildGameObject enableRandomGameObject;
    public GameObject[] gameObjectsToDisable;
    public Survival m_Survival;
    public bool preventAutoSmash;
    [HideInInspector]
    public int goatsBurned;
    private bool hasBeenSmashed;
    private ShatterableGlass[] shatterableGlasses;
    /// <summary>
    /// Layer index of the Character layer, looked up once in Awake.
    /// </summary>
    private int characterLayer;

    private void Awake()
    {
        this.characterLayer = LayerMask.NameToLayer("Character");
    }

    public override void Attached()
    {
        // Slow prayer is switched on here while the window is whole and switched off again in
        // SmashWindow.
        TypedEventHandler.TriggerEvent<bool>("OnSetSlowPrayer", true);
        // The glass list is filled here, so SmashWindow relies on Attached having run first.
        this.shatterableGlasses = GameObject.FindObjectsOfType<ShatterableGlass>();
        GameEventHandler.RegisterEvent<int, BoltEntity>("OnGlobalGoatBurnEvent", this.OnGlobalGoatBurnEvent);
        GameEventHandler.RegisterEvent<DevourGameMode>("OnGameMode", this.OnGameMode);
    }

    private void OnTriggerEnter(Collider other)
    {
        // Nothing happens while the HasSecocCrowbar query returns true or once the window has
        // already been smashed.
        if (((int) other.gameObject.layer & ~this.characterLayer) != 0 || TypedEventHandler.TriggerEvent<bool>("HasSecocCrowbar", false) || this.hasBeenSmashed)
            return;
        BoltEntity component = other.GetComponent<BoltEntity>();
        // A player with no BoltEntity can smash the window, and so can one owned by this peer when
        // it is not a client; in both cases it must also have a NorlelioBehaviour.
        if (((Object) component == (Object) null || !BoltNetwork.IsClient && component.IsOwner) && (Object) other.GetComponent<NorlelioBehaviour>() != (Object) null)
            this.SmashWindow();
    }

    private void Update()
    {
    }

    private void OnIsSmashed()
    {
        if (this.hasBeenSmashed)
            return;
        this.SmashWindow();
    }

    private void SmashWindow()
    {
        // The flag is set before any effect so that a timer, trigger or network call arriving
        // later returns early instead of replaying the effects.
        this.hasBeenSmashed = true;
        TypedEventHandler.TriggerEvent<bool>("OnSetSlowPrayer", false);
        foreach (GameObject gameObjectToDisable in this.gameObjectsToDisable)
            gameObjectToDisable.SetActive(false);
        foreach (ShatterableGlass shatterableGlass in this.shatterableGlasses)
        {
            // Only glass that carries a WindowSmasher on its own transform is made shatterable;
            // other ShatterableGlass objects in the scene are left as they were.
            if ((Object) shatterableGlass.transform.GetComponent<WindowSmasher>() != (Object) null)
                shatterableGlass.SetAllPiecesShatterability(true);
        }
        // The weather particle references are optional and are skipped when unset, and null
        // entries in rainParticles are skipped as well.
        if ((Object) this.snowParticles != (Object) null)
        {
            this.snowParticles.gameObject.SetActive(true);
        }
        if ((Object) this.windParticles != (Object) null)
        {
            this.windParticles.gameObject.SetActive(true);
        }
        if (this.rainParticles != null)
        {
            foreach (ParticleSystem rainParticle in this.rainParticles)
            {
                if ((Object) rainParticle != (Object) null)
                    rainParticle.gameObject.SetActive(true);
            }
        }
        if ((Object) this.enableRandomGameObject != (Object) null)
            this.enableRandomGameObject.EnableRandomObject();
        if ((Object) this.shatterAudioSource != (Object) null && (Object) this.shatterAudioClip != (Object) null)
        {
            this.shatterAudioSource.PlayOneShot(this.shatterAudioClip, this.shatterAudioVolume);
            // The clip is cleared, and the source is disabled once the one-shot has finished, so
            // nothing else can play the clip on this source again.
            this.shatterAudioSource.clip = (AudioClip) null;
            // The source is disabled after the clip's full length, e.g. a 2.5 s clip disables it
            // 2.5 s after the smash.
            this.StartCoroutine(this.DisableShatterSourceAfterSeconds(this.shatterAudioClip.length));
        }
        if ((Object) this.weatherAudioSource != (Object) null)
        {
            // Weather audio starts weatherAudioOffsetSeconds after the smash, which is 1 s by
            // default.
            this.weatherAudioSource.PlayDelayed(this.weatherAudioOffsetSeconds);
        }
        if ((Object) this.loopOnSmashAudioSource != (Object) null)
        {
            // The range disabler stops monitoring before the source is set to loop and started
            // after loopOnSmashAudioOffsetSeconds, which is 5 s by default.
            if ((Object) this.loopRangeDisabler != (Object) null)
                this.loopRangeDisabler.UnregisterMonitor();
            this.loopOnSmashAudioSource.loop = true;
            this.loopOnSmashAudioSource.PlayDelayed(this.loopOnSmashAudioOffsetSeconds);
        }
        // Every non-null chandelier animator receives the Shake trigger, and every non-null
        // chandelier audio source then plays.
        foreach (Animator chandelierAnimator in this.chandelierAnimators)
        {
            if ((Object) chandelierAnimator != (Object) null)
                chandelierAnimator.SetTrigger("Shake");
        }
        foreach (AudioSource chandelierAudioSource in this.chandelierAudioSources)
        {
            if ((Object) chandelierAudioSource != (Object) null)
                chandelierAudioSource.Play();
        }
    }

    private void OnGlobalGoatBurnEvent(int _goatsBurned, BoltEntity player)
    {
        // Burn events are ignored once the window is smashed or when no Survival reference is set,
        // and the count is stored only when an event gets past this check.
        if (this.hasBeenSmashed || (Object) this.m_Survival == (Object) null)
            return;
        this.goatsBurned = _goatsBurned;
        // Counts 4 to 8 map to delay index count minus 4, e.g. 6 goats uses
        // goatBurnWindowSmashTimes[2], and any other count starts no timer. Each matching event
        // starts its own timer, and whichever finishes first smashes the window.
        switch (this.goatsBurned)
        {
            case 4:
                this.StartCoroutine(this.SmashWindowAfterSeconds(DevourGame.Locations.Selected_Old_Rooms.goatBurnWindowSmashTimes[0]));
                break;
            case 5:
                this.StartCoroutine(this.SmashWindowAfterSeconds(DevourGame.Locations.Selected_Old_Rooms.goatBurnWindowSmashTimes[1]));
                break;
            case 6:
                this.StartCoroutine(this.SmashWindowAfterSeconds(DevourGame.Locations.Selected_Old_Rooms.goatBurnWindowSmashTimes[2]));
                break;
            case 7:
                this.StartCoroutine(this.SmashWindowAfterSeconds(DevourGame.Locations.Selected_Old_Rooms.goatBurnWindowSmashTimes[3]));
                break;
            case 8:
                this.StartCoroutine(this.SmashWindowAfterSeconds(DevourGame.Locations.Selected_Old_Rooms.goatBurnWindowSmashTimes[4]));
                break;
        }
    }

    private IEnumerator SmashWindowAfterSeconds(float seconds)
    {
        yield return (object) new WaitForSeconds(seconds);
        // Both flags are read when the wait ends, so setting preventAutoSmash or smashing the
        // window during the delay cancels this smash.
        if (!this.preventAutoSmash && !this.hasBeenSmashed)
            this.SmashWindow();
    }

    private IEnumerator DisableShatterSourceAfterSeconds(float seconds)
    {
        yield return (object) new WaitForSeconds(seconds);
        // Runs only after the one-shot has had its full length to play.
        this.shatterAudioSource.enabled = false;
    }

    private void OnDestroy()
    {
        GameEventHandler.UnregisterEvent<int, BoltEntity>("OnGlobalGoatBurnEvent", this.OnGlobalGoatBurnEvent);
        GameEventHandler.UnregisterEvent<DevourGameMode>("OnGameMode", this.OnGameMode);
    }
}
