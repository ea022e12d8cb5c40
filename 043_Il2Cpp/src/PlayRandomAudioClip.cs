/*
 * Plays clips from audioClips on its own AudioSource, or on a temporary GameObject when none is
 * assigned. Play picks the clip, PlayClip sets pitch, volume and start and plays it, and with
 * isContinuous the PlayAgain coroutine calls Play again after a delay, stepping through clip
 * indices. With disableOnPlayed, it listens for the burn count: at 6 it plays and disables itself,
 * otherwise DisableOnPlayed deactivates the object after the clip.
 */
using System;
using System.Collections;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Events;

public class PlayRandomAudioClip : MonoBehaviour
{
	private void Awake()
	{
		bool flag = this.disableOnPlayed;
		if (flag)
		{
			GlobalEvents.AddListener<int, BoltEntity>("OnGlobalGoatBurnEvent", new GlobalEvents.OneParamHandlerGeneric<int, BoltEntity>(this.OnGlobalGoatBurnEvent));
		}
		bool flag2 = this.forceLoopOff && !this.audioSource;
		if (flag2)
		{
			// Only logs the problem; Play still runs later, and reading the parent's name needs a
			// parent transform.
			Debug.LogError("PlayRandomAudioClip (forceLoopOff) " + base.transform.parent.name + " must have a valid AudioSource");
		}
		else
		{
			bool flag3 = this.isContinuous && !this.audioSource;
			if (flag3)
			{
				Debug.LogError("PlayRandomAudioClip (isContinuous) " + base.transform.parent.name + " must have a valid AudioSource");
			}
		}
	}

	private void Start()
	{
		// Integer Random.Range excludes the upper bound, so this gives 0 to Length-2; one clip
		// gives 0.
		this.lastIndex = UnityEngine.Random.Range(0, this.audioClips.Length - 1);
		// Before any event arrives, the count is 0, so this triggers only if the listener added in
		// Awake already got 6.
		bool flag = this.numObjectsBurnt == 6;
		if (flag)
		{
			this.Play(-1);
			base.enabled = false;
		}
	}

	private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
	{
		this.numObjectsBurnt = number;
		bool flag = this.numObjectsBurnt == 6;
		if (flag)
		{
			this.Play(-1);
			base.enabled = false;
		}
	}

	private void OnDestroy()
	{
		bool flag = this.disableOnPlayed;
		if (flag)
		{
			GlobalEvents.RemoveListener<int, BoltEntity>("OnGlobalGoatBurnEvent", new GlobalEvents.OneParamHandlerGeneric<int, BoltEntity>(this.OnGlobalGoatBurnEvent));
		}
	}

	public void Play(int forceIndex = -1)
	{
		bool flag = this.continuousCoroutine == null;
		if (!flag)
		{
			// Ends any running continuous chain so each Play starts from a clean state.
			base.StopCoroutine(this.continuousCoroutine);
		}
		AudioClip audioClip = null;
		Animator component = base.GetComponent<Animator>();
		bool flag2 = component;
		if (flag2)
		{
			// With an Animator on this object, a clip is chosen only by explicit index; Play(-1)
			// plays nothing.
			bool flag3 = forceIndex != -1;
			if (flag3)
			{
				audioClip = this.audioClips[forceIndex];
			}
		}
		else
		{
			bool flag4 = this.audioClips.Length == 1;
			if (flag4)
			{
				audioClip = this.audioClips[0];
			}
			else
			{
				AudioClip audioClip2;
				int i;
				// Rerolls while noDuplicateSelection is set and the pick equals the last clip; at
				// least one entry must differ from it, or this loop never ends. A forced index
				// exits on the first pass.
				do
				{
					i = ((forceIndex == -1) ? UnityEngine.Random.Range(0, this.audioClips.Length) : forceIndex);
					audioClip2 = this.audioClips[i];
				}
				while (forceIndex == -1 && audioClip2 == this.lastContinuousClipPlayed && this.noDuplicateSelection);
				this.lastIndex = i;
				audioClip = audioClip2;
				this.lastContinuousClipPlayed = audioClip2;
			}
		}
		bool flag5 = audioClip != null;
		if (flag5)
		{
			this.OnPlay.Invoke();
			bool flag6 = this.audioSource;
			if (flag6)
			{
				bool flag7 = this.isContinuous || this.forceLoopOff;
				if (flag7)
				{
					this.audioSource.loop = false;
				}
				bool flag8 = !this.isContinuous;
				if (flag8)
				{
					this.PlayClip(this.audioSource, audioClip);
				}
				else
				{
					this.PlayClip(this.audioSource, audioClip);
					// Schedules the next clip for when this one ends.
					this.continuousCoroutine = base.StartCoroutine(this.PlayAgain(audioClip.length));
				}
			}
			else
			{
				// The temporary object carries its own source, is marked for removal after 3
				// seconds, and survives scene loads through DontDestroyOnLoad.
				GameObject gameObject = new GameObject();
				gameObject.name = audioClip.name;
				MonoBehaviourInstance monoBehaviourInstance = gameObject.AddComponent<MonoBehaviourInstance>();
				monoBehaviourInstance.RemoveAfterSeconds = 3f;
				if (UnityUtil.IsEditor)
				{
					gameObject.name = audioClip.name;
				}
				AudioSource audioSource = gameObject.AddComponent<AudioSource>();
				this.PlayClip(audioSource, audioClip);
				gameObject.SetActive(true);
				DontDestroyOnLoad(gameObject);
			}
			// Waits for the clip's length, or 0.25 seconds when a continuous chain is running,
			// before deactivating.
			bool flag9 = this.disableOnPlayed && this.numObjectsBurnt < 6;
			if (flag9)
			{
				float delay = audioClip.length;
				bool flag10 = this.isContinuous;
				if (flag10)
				{
					bool flag11 = this.continuousCoroutine != null;
					if (flag11)
					{
						delay = 0.25f;
					}
				}
				base.StartCoroutine(this.DisableOnPlayed(delay));
			}
		}
	}

	/// <summary>
	/// Applies random pitch or, when forceLoopOff is set and the component's own source is playing,
	/// stops the chain. Then sets volume to random or 1 and plays the clip. An Animator on the
	/// source plays the state named after the clip.
	/// </summary>
	private void PlayClip(AudioSource source, AudioClip clip)
	{
		bool flag = this.useRandomPitch;
		if (flag)
		{
			source.pitch = UnityEngine.Random.Range(this.randomMinPitch, this.randomMaxPitch);
		}
		else
		{
			bool flag2 = this.forceLoopOff && this.audioSource.isPlaying;
			if (flag2)
			{
				this.StopContinuousCoroutine();
			}
		}
		bool flag3 = this.useRandomVolume;
		if (flag3)
		{
			source.volume = UnityEngine.Random.Range(this.randomMinVolume, this.randomMaxVolume);
		}
		bool flag4 = !this.useRandomVolume;
		if (flag4)
		{
			source.volume = 1f;
		}
		bool flag5 = !this.useRandomTime;
		if (flag5)
		{
			// Rewinds the source unless useRandomTime leaves its position as is.
			source.timeSamples = 0;
		}
		source.PlayOneShot(clip);
		Animator component = source.GetComponent<Animator>();
		bool flag6 = component;
		if (flag6)
		{
			component.Play(clip.name);
		}
	}

	/// <summary>
	/// With useGoatBurnCount, 0 to 6 goats burned map across the clips. Example, 5 clips and 4
	/// burned: 0.667 times 4 gives 2.667, so clip 2 plays. The wait is the fraction 0.667 times the
	/// clip length L, times Clamp01(2 times 0.333), about 0.667, times Lerp(0.1, 1, 2.667/5), about
	/// 0.58, which is roughly 0.26L.
	/// </summary>
	private IEnumerator PlayAgain(float delay)
	{
		bool waited = false;
		bool flag = this.useGoatBurnCount;
		if (flag)
		{
			bool flag2 = Phase2GoatsBurn.instance;
			float num;
			if (flag2)
			{
				int numGoatsBurned = Phase2GoatsBurn.instance.numGoatsBurned;
				bool activeInHierarchy = base.gameObject.activeInHierarchy;
				if (activeInHierarchy)
				{
					num = Mathf.InverseLerp(0f, 6f, (float)numGoatsBurned);
				}
				else
				{
					num = 0f;
				}
			}
			else
			{
				num = 0f;
			}
			float num2 = num;
			float num3 = num2 * (this.audioClips.Length - 1f);
			int num4 = Mathf.FloorToInt(num3);
			this.lastIndex = num4;
			this.PlayClip(this.audioSource, this.audioClips[num4]);
			// The last clip (all 6 burned) plays with no wait, so waited stays false.
			bool flag3 = num4 != this.audioClips.Length - 1;
			if (flag3)
			{
				float num5 = (num3 - (float)num4) * this.audioClips[num4].length;
				float num6 = Mathf.Lerp(0.1f, 1f, num3 / (float)this.audioClips.Length);
				float num7 = 1f - num2;
				num7 = Mathf.Clamp01(num7 * 2f);
				num5 *= num7;
				yield return new WaitForSeconds(num5 * num6);
				waited = true;
			}
		}
		else
		{
			bool flag4 = delay > 0f;
			if (flag4)
			{
				yield return new WaitForSeconds(delay);
				waited = true;
			}
		}
		// After a wait, steps to the previous index, wrapping to the last; otherwise to the next,
		// wrapping to 0.
		if (waited)
		{
			int num8 = this.lastIndex - 1;
			bool flag5 = num8 < 0;
			if (flag5)
			{
				num8 = this.audioClips.Length - 1;
			}
			this.Play(num8);
		}
		else
		{
			int num9 = this.lastIndex + 1;
			bool flag6 = num9 >= this.audioClips.Length;
			if (flag6)
			{
				num9 = 0;
			}
			this.Play(num9);
			yield return null;
		}
		bool flag7 = this.updateOnGoatBurnCount;
		if (flag7)
		{
			if (this.continuousCoroutine != null)
			{
				base.StopCoroutine(this.continuousCoroutine);
			}
			// Restarts the chain with the same delay, replacing whatever continuousCoroutine held.
			this.continuousCoroutine = base.StartCoroutine(this.PlayAgain(delay));
		}
	}

	private IEnumerator DisableOnPlayed(float delay)
	{
		yield return new WaitForSeconds(delay);
		// Removed here too, since the object goes inactive and may not be destroyed soon.
		GlobalEvents.RemoveListener<int, BoltEntity>("OnGlobalGoatBurnEvent", new GlobalEvents.OneParamHandlerGeneric<int, BoltEntity>(this.OnGlobalGoatBurnEvent));
		base.gameObject.SetActive(false);
	}

	private void StopContinuousCoroutine()
	{
		bool flag = this.continuousCoroutine != null;
		if (flag)
		{
			// Stops the chain only while this component is enabled.
			bool activeAndEnabled = base.enabled;
			if (activeAndEnabled)
			{
				Debug.Log("PlayRandomAudioClip(forceLoopOff) STOP");
				base.StopCoroutine(this.continuousCoroutine);
			}
		}
	}

	/// <summary>
	/// Does nothing without an assigned source; Rebind returns the Animator to its default pose.
	/// </summary>
	public void Stop()
	{
		bool flag = this.audioSource;
		if (flag)
		{
			bool flag2 = this.isContinuous || this.forceLoopOff;
			if (flag2)
			{
				this.audioSource.loop = false;
			}
			bool flag3 = this.continuousCoroutine != null;
			if (flag3)
			{
				bool activeAndEnabled = base.enabled;
				if (activeAndEnabled)
				{
					base.StopCoroutine(this.continuousCoroutine);
				}
			}
			bool flag4 = this.audioSource.isPlaying;
			if (flag4)
			{
				this.audioSource.Stop();
			}
			Animator component = base.GetComponent<Animator>();
			bool flag5 = component;
			if (flag5)
			{
				component.Rebind();
			}
		}
	}

	public AudioClip[] audioClips;

	public bool noDuplicateSelection;

	public bool useGoatBurnCount;

	public bool updateOnGoatBurnCount;

	public float delay;

	public AudioSource audioSource;

	public bool useRandomPitch;

	public float randomMinPitch;

	public float randomMaxPitch;

	public bool useRandomVolume;

	[Range(0f, 1f)]
	public float randomMinVolume;

	[Range(0f, 1f)]
	public float randomMaxVolume;

	public bool disableOnPlayed;

	public bool useRandomTime;

	[Tooltip("Enable this to automatically play a new clip at random after the one before ends")]
	public bool isContinuous;

	[Tooltip("The target audio source will have loop set to false whenever a clip is played")]
	public bool forceLoopOff;

	public UnityEvent OnPlay;

	private int lastIndex;

	private int numObjectsBurnt;

	private Coroutine continuousCoroutine;

	private AudioClip lastContinuousClipPlayed;
}
