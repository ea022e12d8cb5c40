/*
 * Drives one AudioSource on the clock through ticking, a one-shot chime, a lowered tick and an
 * end-of-chase sting, all in response to event-bus messages. Start registers three listeners and
 * OnDestroy removes the same three. When the intro ends, the clock either chimes at once or
 * schedules DelayedChime, with a wait taken from the two difficulty-indexed tables built in Awake.
 * Chime plays its clip only when the source is silent, then GoBackToTicking restores the looping
 * tick 2.5 seconds later. OnAnnaEnrageStart swaps in a lower tick, and EnrageEnd plays a clip
 * whose raised pitch slides back to the original over the clip's shortened length.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;

public class ClockController : MonoBehaviour
{
	private void Awake()
	{
		// Paired index-for-index with annaEnrageWaitMultipliers: OnAnnaIntroEnd reads both lists
		// with the same index, so they must stay the same length.
		this.annaEnrageWaitTimes = new List<float>
		{
			20f, 
			25f, 
			30f, 
			35f, 
			40f
		};
		this.annaEnrageWaitMultipliers = new List<float> { 1f, 0.9f, 0.8f, 0.7f, 0.65f };
	}

	private void Start()
	{
		// Read once here, so OnAnnaIntroEnd uses the player count as it was at Start.
		this.numPlayers = StoryController.Instance.numPlayers;
		EventManager.AddListener("AnnaIntroEnd", new Action(this.OnAnnaIntroEnd));
		EventManager.AddListener("OnAnnaChaseStart", new Action<GameObject>(this.OnAnnaEnrageStart));
		EventManager.AddListener("OnAnnaChaseEnd", new Action<GameObject>(this.OnAnnaEnrageEnd));
		this.burnController = GetComponent<SurvivalObjectBurnController>();
	}

	private void OnAnnaIntroEnd()
	{
		Debug.Log("OnAnnaIntro End");
		if (StoryController.Instance.playerleft)
		{
			// A negative intro-end count chimes immediately instead of scheduling the delayed
			// chime.
			if (StoryController.Instance.AnnaIntroEndCount < 0)
			{
				this.Chime();
				Debug.Log("Play chime early");
			}
			else
			{
				// Difficulty scales the table size into an index, for example 0.5 gives (int)(5 *
				// 0.5) = 2, selecting a 30 second wait and a 0.8 multiplier; a difficulty of 1
				// gives 5, which the clamp below lowers to 4.
				int num = (int)((float)this.annaEnrageWaitTimes.Count * Core.SaveData.VData.Gameplay.EnemyDifficulty);
				num = Mathf.Clamp(num, 0, this.annaEnrageWaitTimes.Count - 1);
				Debug.Log("Clock Controller anna chase wait: " + num);
				float num2 = this.annaEnrageWaitTimes[num];
				float num3 = this.annaEnrageWaitMultipliers[num];
				UnityEngine.Object.FindObjectOfType<ClockTrigger>().OnAnnaCatchPlayerEvent();
				if (StoryController.Instance.playerDeathCount > 0)
				{
					// After any player death the base wait shrinks by a third, for example 30
					// becomes 20.
					num2 /= 1.5f;
				}
				// Example: 20 * 0.8 * (3 - 1) = 32 seconds with three players; with one player the
				// factor is zero and the chime comes on the next frame.
				float delay = num2 * num3 * (float)(this.numPlayers - 1);
				UnityEngine.Debug.Log("Clock controller anna chase wait: " + delay);
				base.StartCoroutine(this.DelayedChime(delay));
			}
		}
		else
		{
			this.Chime();
		}
	}

	public void Chime()
	{
		Debug.Log("[CLOCK] Chime - " + (UnityEngine.Object.FindObjectOfType<ClockTrigger>() == null));
		if (UnityEngine.Object.FindObjectOfType<ClockTrigger>() != null)
		{
			UnityEngine.Object.FindObjectOfType<ClockTrigger>().OnAnnaCatchPlayerEvent();
		}
		if (StoryController.Instance.IsLocalPlayerDead())
		{
			Debug.Log("Local player is dead and the anna is done, play the chime sound more loudly");
			// On this path the clip is chime3 and the source moves down by 5 / difficulty each
			// call, for example 10 units at difficulty 0.5. The offset is relative to the current
			// position, so it adds up over repeated chimes. A difficulty of zero gives infinity,
			// and the IsInfinity check skips the move.
			float num = 1f / Core.SaveData.VData.Gameplay.EnemyDifficulty;
			this.chimeAudioClip = (AudioClip)Core.Assets.Load("chime3", typeof(AudioClip));
			if (!float.IsInfinity(num))
			{
				this.audioSource.transform.localPosition = new Vector3(this.audioSource.transform.localPosition.x, this.audioSource.transform.localPosition.y - 5f * num, this.audioSource.transform.localPosition.z);
			}
		}
		else
		{
			this.chimeAudioClip = (AudioClip)Core.Assets.Load("chime", typeof(AudioClip));
		}
		if (StoryController.Instance.IsPlayingLocalPlayer())
		{
			this.audioSource.volume = 1f;
		}
		else
		{
			// The value from Util.Map serves as the interpolation factor, so the volume stays
			// between 0.25 and 1.
			this.audioSource.volume = Mathf.Lerp(0.25f, 1f, Util.Map(StoryController.Instance.dangerDistance, 10f, 50f, 1f, 0.5f));
		}
		// While any clip is playing, including the looping tick, this block is skipped: the volume
		// and chimeAudioClip still change, but no new sound starts.
		if (!this.audioSource.isPlaying)
		{
			this.audioSource.maxDistance = this.MaxDistanceChime;
			this.audioSource.clip = this.chimeAudioClip;
			this.audioSource.Play();
			this.audioSource.loop = false;
			if (UnityEngine.Object.FindObjectOfType<GasBarrelController>() != null)
			{
				UnityEngine.Object.FindObjectOfType<GasBarrelController>().PlayWarningSound(this.audioSource);
			}
			else
			{
				UnityEngine.Debug.Log("Cant find gas barrel");
			}
			if (!UnityEngine.Object.FindObjectOfType<GhostController>().GHOST_LOCKED)
			{
				UnityEngine.Object.FindObjectOfType<GhostController>().PlayGhostFX("GhostChime");
			}
			this.chimeCoroutine = StartCoroutine(this.GoBackToTicking());
		}
	}

	/// <summary>
	/// Clears playerleft only after the chime, so a later intro end takes the immediate-chime
	/// branch.
	/// </summary>
	private IEnumerator DelayedChime(float delay)
	{
		UnityEngine.Debug.Log("Delay chime: " + delay);
		yield return new WaitForSeconds(delay);
		this.Chime();
		StoryController.Instance.playerleft = false;
		yield break;
	}

	/// <summary>
	/// Runs 2.5 seconds after a chime started and puts back the looping tick with its own max
	/// distance.
	/// </summary>
	private IEnumerator GoBackToTicking()
	{
		yield return new WaitForSeconds(2.5f);
		if (this.chimeCoroutine != null)
		{
			StopCoroutine(this.chimeCoroutine);
		}
		UnityEngine.Debug.Log("GO BACK TO TICKING");
		this.audioSource.loop = true;
		this.audioSource.Stop();
		this.audioSource.clip = this.tickingAudioClip;
		this.audioSource.maxDistance = this.MaxDistanceTicking;
		this.audioSource.Play();
		yield break;
	}

	private void OnAnnaEnrageStart(GameObject anna)
	{
		UnityEngine.Debug.Log("[CLOCK CONTROLLER] Lower clock sound");
		// Only a single-player session or the multiplayer host sends the global burn event, so
		// clients do not send it as well.
		if (!SharedPState.Instance.IsMultiplayer() || (SharedPState.Instance.IsMultiplayer() && SharedPState.Instance.IsPlayerHost()))
		{
			this.burnController.SendGlobalGoatBurnEvent();
		}
		this.audioSource.Stop();
		if (UnityEngine.Object.FindObjectOfType<GasBarrelController>() != null && UnityEngine.Object.FindObjectOfType<GasBarrelController>().GetAudioSource() != null)
		{
			UnityEngine.Object.FindObjectOfType<GasBarrelController>().StopWarningSound();
		}
		if (UnityEngine.Object.FindObjectOfType<GhostController>().GetAudioSource() != null)
		{
			UnityEngine.Object.FindObjectOfType<GhostController>().StopGhostFX();
		}
		this.audioSource.clip = (AudioClip)Core.Assets.Load("Tick_Lower", typeof(AudioClip));
		this.audioSource.loop = false;
		StoryController.Instance.playerleft = false;
		Debug.Log("Play lower pitch tick sound");
		// The lower tick plays once, not looped, with a fixed 15 to 60 unit falloff range.
		this.audioSource.minDistance = 15f;
		this.audioSource.maxDistance = 60f;
		this.audioSource.Play();
	}

	private void OnAnnaEnrageEnd(GameObject anna)
	{
		base.StartCoroutine(this.EnrageEnd(anna));
	}

	private IEnumerator EnrageEnd(GameObject anna)
	{
		UnityEngine.Debug.Log("Increase clock after anna run ended");
		// The Bolt entity may not exist yet on this machine, so both host and client retry the
		// lookup once after half a second.
		BoltEntity annaClockController = BoltNetwork.FindEntity(anna.GetComponent<ChaseTransition>().annaControllerGuid);
		bool notHost = SharedPState.Instance.IsMultiplayer() && !SharedPState.Instance.IsPlayerHost();
		if ((SharedPState.Instance.IsPlayerHost() && !annaClockController) || (notHost && !annaClockController))
		{
			yield return new WaitForSeconds(0.5f);
			annaClockController = BoltNetwork.FindEntity(anna.GetComponent<ChaseTransition>().annaControllerGuid);
		}
		UnityEngine.Debug.Log("Increase clock after anna run ended 2");
		yield return new WaitForSeconds(2.5f);
		// The sting is skipped entirely while a DeathController exists or in multiplayer spectator
		// mode.
		if (!UnityEngine.Object.FindObjectOfType<DeathController>() && (!SharedPState.Instance.IsMultiplayer() || (SharedPState.Instance.IsMultiplayer() && !SharedPState.Instance.SpectatorMode)))
		{
			if (notHost && annaClockController != null)
			{
				bool anyPlayerAlive = false;
				// Clients read player states from the entity. If the retry still found nothing,
				// this check is skipped.
				foreach (SPlayerState splayerState in ((SharedPState)annaClockController.GetState<IJBMidCanvasState>()).players)
				{
					if (splayerState != null && !splayerState.dead)
					{
						anyPlayerAlive = true;
						break;
					}
				}
				if (!anyPlayerAlive)
				{
					yield break;
				}
			}
			// The starting pitch rises 2.5 per extra player, for example 1 + 2 * 2.5 = 6 with
			// three players. Because duration is length / pitch, a 3 second clip then slides back
			// to the original pitch over 0.5 seconds.
			float num2 = this.audioSource.pitch + (float)(StoryController.Instance.numPlayers - 1) * 2.5f;
			float currentTime = 0f;
			this.audioSource.Stop();
			this.audioSource.clip = (AudioClip)Core.Assets.Load("Clock_Anna_End", typeof(AudioClip));
			float originalPitch = this.audioSource.pitch;
			this.audioSource.pitch = num2;
			float duration = this.audioSource.clip.length / num2;
			// For a remote player the sting is fully 3D with a 15 to 60 unit range; for the local
			// player it is 2D.
			if (!SharedPState.Instance.IsPlayingLocalPlayer())
			{
				this.audioSource.spatialBlend = 1f;
				this.audioSource.minDistance = 15f;
				this.audioSource.maxDistance = 60f;
			}
			else
			{
				this.audioSource.spatialBlend = 0f;
			}
			this.audioSource.Play();
			if ((SharedPState.Instance.IsPlayerHost() || notHost) && !StoryController.Instance.IsPlayingLocalPlayer())
			{
				EventManager.TriggerEvent("SendClockAnnaEndSound", null);
			}
			while (currentTime < duration)
			{
				this.audioSource.pitch = Util.Map(currentTime, 0f, duration, num2, originalPitch);
				currentTime += Time.deltaTime;
				yield return null;
			}
			// Sets the exact original pitch, because the loop's last step can stop short of it.
			this.audioSource.pitch = originalPitch;
		}
		yield break;
	}

	private void OnDestroy()
	{
		// A newly created delegate for the same instance method compares equal, so these calls
		// remove the listeners added in Start.
		EventManager.RemoveListener("AnnaIntroEnd", new Action(this.OnAnnaIntroEnd));
		EventManager.RemoveListener("OnAnnaChaseStart", new Action<GameObject>(this.OnAnnaEnrageStart));
		EventManager.RemoveListener("OnAnnaChaseEnd", new Action<GameObject>(this.OnAnnaEnrageEnd));
	}

	/// <summary>
	/// The single source shared by the tick, chime, lower tick and end sting; each handler swaps
	/// its clip, loop flag and distances.
	/// </summary>
	public AudioSource audioSource;

	public AudioClip tickingAudioClip;

	/// <summary>
	/// Overwritten on every Chime call with either chime or chime3.
	/// </summary>
	public AudioClip chimeAudioClip;

	public float MaxDistanceTicking;

	public float MaxDistanceChime;

	private List<float> annaEnrageWaitTimes;

	private List<float> annaEnrageWaitMultipliers;

	private Coroutine chimeCoroutine;

	private SurvivalObjectBurnController burnController;

	private int numPlayers;
}
