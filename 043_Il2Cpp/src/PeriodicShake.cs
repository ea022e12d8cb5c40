/*
 * Runs a zone effect whose strength follows a burn count: camera shake, random clips and random
 * particle bursts while the local player moves inside a trigger. The count arrives through
 * "OnGlobalGoatBurnEvent", and each rise re-applies the shake at the new level when
 * shakeEffectIndex is not negative. Entering the zone saves the count and raises it to 6. Leaving
 * restores the saved count, unless the count is 6 and the stored "6_Potions_Swallowed" value is 1;
 * then the shake is reset and the object is deactivated. Update is idle while survival is
 * unfinished or the intro director is playing.
 */
using System;
using System.Runtime.CompilerServices;
using Opsive.UltimateCharacterController.Character;
using Valtavan;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;

public class PeriodicShake : MonoBehaviour
{
	private void Start()
	{
		// Taken from the local player's body by network id; its Speed decides whether effects run
		// in Update.
		this.locomotion = ((UltimateCharacterLocomotionHandler)GameSettings.GetPlayerSettings((int)Core.LocalPlayer.networkedPlayer.NetworkPlayer.Id).Body).GetComponent<UltimateCharacterLocomotion>();
		bool flag = this.alwaysEnabledInNightmare && Nightmare.isEnabled;
		if (flag)
		{
			// With alwaysEnabledInNightmare in Nightmare, the count starts at minBurns and both
			// trigger handlers do nothing.
			this.burns = this.minBurns;
		}
		GlobalEvents.Broadcast("enablePeriodicShake");
		GlobalEvents.AddListener<int, BoltEntity>("OnGlobalGoatBurnEvent", new GlobalEvents.OneParamHandlerGeneric<int, BoltEntity>(this.OnGlobalGoatBurnEvent));
		bool flag2 = this.shakeEffectIndex < 0;
		if (!flag2)
		{
			CameraController.instance.ShakeEffect(this.minBurns, this.shakeEffectIndex);
		}
	}

	private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
	{
		int num = this.burns;
		this.burns = number;
		// Only a rise re-applies the shake; a drop just stores the lower count.
		bool flag = this.shakeEffectIndex > -1 && this.burns > num;
		if (flag)
		{
			CameraController.instance.ShakeEffect(number, this.shakeEffectIndex);
		}
	}

	private void Update()
	{
		bool flag = this.survival && !this.survival.done;
		if (!flag)
		{
			// The timer runs even while the intro director plays, since that check comes after
			// this line.
			this.timer += Time.deltaTime;
			bool flag2 = this.introDirector && this.introDirector.state == PlayState.Playing;
			if (!flag2)
			{
				bool flag3 = this.timer > 1f;
				if (flag3)
				{
					// Maps the count onto the delay ranges; for example minBurns 1 and burns 3
					// give 0.5, so both delays sit halfway between their lowest and highest.
					// Counts of 5 or more clamp to 1.
					float num = Mathf.InverseLerp((float)this.minBurns, 5f, (float)this.burns);
					float num2 = Mathf.Lerp(this.lowestMinDelay, this.highestMinDelay, num);
					float num3 = Mathf.Lerp(this.lowestMaxDelay, this.highestMaxDelay, num);
					// Effects need the player inside the zone, survival absent or done, and a
					// moving character.
					bool flag4 = ((this.collisions > 0) && (!this.survival || this.survival.done)) && this.locomotion.Speed > 0f;
					bool flag5 = flag4;
					if (flag5)
					{
						bool flag6 = this.audioSource.isPlaying;
						if (!flag6)
						{
							int num4 = UnityEngine.Random.Range(0, this.clips.Length);
							this.audioSource.clip = this.clips[num4];
							this.audioSource.Play();
						}
						// A particle plays on frames where the timer is past the max delay; the
						// timer resets once past the min delay, so the two delays decide whether
						// and how often this happens.
						bool flag7 = num3 < this.timer;
						if (flag7)
						{
							int num5 = UnityEngine.Random.Range(0, this.particleSystems.Length);
							this.particleSystems[num5].Play();
						}
					}
					else
					{
						// Stops the clip at once when the player stops or is outside the zone.
						this.audioSource.Stop();
					}
					bool flag8 = num2 < this.timer;
					if (flag8)
					{
						this.timer = 0f;
					}
				}
			}
		}
	}

	private void OnTriggerEnter(Collider collider)
	{
		bool flag = this.alwaysEnabledInNightmare && Nightmare.isEnabled;
		if (!flag)
		{
			bool flag2 = collider.tag != "Player";
			if (!flag2)
			{
				this.collisions++;
				// Nested enter events only raise the counter; the saved count comes from the first
				// enter, and a single exit clears the counter to 0.
				bool flag3 = this.collisions > 1;
				if (flag3)
				{
					return;
				}
				this.burnsBeforeZone = this.burns;
				// Goes through the normal handler, so the shake rises to level 6 only if the count
				// was lower.
				this.OnGlobalGoatBurnEvent(6, null);
			}
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		bool flag = this.alwaysEnabledInNightmare && Nightmare.isEnabled;
		if (!flag)
		{
			bool flag2 = collider.tag != "Player";
			if (!flag2)
			{
				this.collisions = 0;
				bool flag3 = this.burns == 6 && GlobalPersistentStore.GetInt("6_Potions_Swallowed") == 1;
				if (flag3)
				{
					GlobalEvents.Broadcast("disablePeriodicShake");
					CameraController.instance.ResetShakeEffect();
					base.gameObject.SetActive(false);
				}
				else
				{
					// Re-applies the shake by hand, because the handler ignores drops.
					this.burns = this.burnsBeforeZone;
					if (this.shakeEffectIndex > -1)
					{
						CameraController.instance.ShakeEffect(this.burns, this.shakeEffectIndex);
					}
				}
			}
		}
	}

	private void OnDestroy()
	{
		GlobalEvents.RemoveListener<int, BoltEntity>("OnGlobalGoatBurnEvent", new GlobalEvents.OneParamHandlerGeneric<int, BoltEntity>(this.OnGlobalGoatBurnEvent));
		bool flag = this.shakeEffectIndex > -1;
		if (flag)
		{
			CameraController.instance.ResetShakeEffect();
		}
	}

	public Survival survival;

	public PlayableDirector introDirector;

	public int minBurns;

	public bool alwaysEnabledInNightmare;

	public float lowestMinDelay;

	public float lowestMaxDelay;

	public float highestMinDelay;

	public float highestMaxDelay;

	public AudioSource audioSource;

	public AudioClip[] clips;

	public int shakeEffectIndex;

	public ParticleSystem[] particleSystems;

	private int burns;

	private int burnsBeforeZone;

	private int collisions;

	private UltimateCharacterLocomotion locomotion;

	private float timer;
}
