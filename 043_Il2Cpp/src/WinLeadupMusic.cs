/*
 * Ends the lead-up music once enough objects have burned. Awake subscribes to the global
 * OnGlobalGoatBurn event. On the first event reporting at least 34 burned objects while Survival
 * allows the Anna state, the handler places an invisible approach sphere aimed at the reporting
 * player and starts FadeOutOnAnnaApproach. Entering and leaving the collider named
 * AnnaSituationalTrigger sets two flags, which the coroutine reads to choose between fading this
 * audio and starting Anna's heavy breathing.
 */
using System;
using System.Collections;
using Il2CppDG.Tweening;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Audio;
using Il2Cpp;
using EventHandler = Il2CppOpsive.Shared.Events.EventHandler;

public class WinLeadupMusic : MonoBehaviour
{
	private void Awake()
	{
		this.m_Survival = base.gameObject.scene.GetRootGameObjects()[0].transform.Find("Scripts/Survival").GetComponent<Survival>();
		this.audioSource = base.GetComponent<AudioSource>();
		// Keeps the delegate in a field so that OnDestroy unregisters the same instance that was
		// registered.
		this.m_OnGlobalGoatBurn = (Action<int, BoltEntity>)this.OnGlobalGoatBurnEvent;
		EventHandler.RegisterEvent<int, BoltEntity>("OnGlobalGoatBurn", this.m_OnGlobalGoatBurn);
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.name == "AnnaSituationalTrigger")
		{
			// musicTriggered stays set after the first entry, unlike annaInsideTrigger, which
			// OnTriggerExit resets.
			if (!this.musicTriggered)
			{
				this.musicTriggered = true;
			}
			this.annaInsideTrigger = true;
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (other.name == "AnnaSituationalTrigger")
		{
			this.annaInsideTrigger = false;
		}
	}

	private void OnGlobalGoatBurnEvent(int numObjectsBurned, BoltEntity player)
	{
		// gameWon latches on the first qualifying event: counts of 34 and then 35 run this block
		// once, and 33 never runs it.
		if (numObjectsBurned >= 34 && !this.gameWon && this.m_Survival.allowAnnaState)
		{
			this.gameWon = true;
			base.StartCoroutine(this.FadeOutOnAnnaApproach());
			GameObject sphere = GameObject.CreatePrimitive(PrimitiveType.Sphere);
			sphere.transform.position = this.m_winEndingDestination.position;
			// The sphere is hidden from rendering but keeps the collider CreatePrimitive gives it.
			sphere.GetComponent<MeshRenderer>().forceRenderingOff = true;
			sphere.AddComponent<OnApproachUnity>().target = player.gameObject.transform;
			// AddComponent added OnApproachUnity, and this relies on it being an OnApproach. The
			// onApproachVolume lookup below reads it again without a null check.
			OnApproach onApproach = sphere.GetComponent<OnApproach>();
			if (onApproach)
			{
				onApproach.playerTarget = player;
				onApproach.target = player.gameObject.transform;
			}
			GameObject onApproachVolume = sphere.GetComponent<OnApproach>().m_onApproachVolume;
			if (onApproachVolume)
			{
				onApproachVolume.SetActive(false);
			}
			GameObject grabSfx = GameObject.Find("Interactibles/Additional_Events_And_Placed_SFX/Events/GrabSFX");
			if (grabSfx)
			{
				UnityEngine.Object.Destroy(grabSfx);
			}
		}
	}

	private IEnumerator FadeOutOnAnnaApproach()
	{
		yield return null;
		// Stops the current clip from looping, so a looping clip is handled as one that plays once
		// when deciding whether to fade.
		this.audioSource.loop = false;
		bool fadeOut = true;
		// If the trigger never fired and audio is playing, the fade runs only when Anna is inside
		// the trigger yet missing or hidden; otherwise this branch may start her breathing instead
		// of fading.
		if (!this.musicTriggered && this.audioSource.isPlaying)
		{
			yield return new WaitForEndOfFrame();
			fadeOut = false;
			if (this.annaInsideTrigger)
			{
				GameObject anna = GameObject.Find("Anna_New");
				if (!anna || anna.GetComponent<MeshRenderer>().forceRenderingOff)
				{
					fadeOut = true;
				}
				else
				{
					AudioSource breathingSource = anna.GetComponent<AnnaController>().heavyBreathingAudioSource.GetComponent<AudioSource>();
					if (!breathingSource.isPlaying)
					{
						// Waits two seconds before starting the breathing, lending this source's
						// clip when the breathing source has none.
						yield return new WaitForSeconds(2f);
						if (!breathingSource.clip)
						{
							breathingSource.clip = this.audioSource.clip;
						}
						breathingSource.Play();
					}
				}
			}
		}
		else
		{
			yield return null;
		}
		if (fadeOut)
		{
			if (!this.gameWon)
			{
				this.audioSource.DOFade(0f, 3f);
			}
			// The three-second wait matches the fade length before the clip is stopped and
			// cleared.
			yield return new WaitForSeconds(3f);
			if (this.audioSource.clip)
			{
				this.audioSource.Stop();
				this.audioSource.clip = null;
			}
		}
		// These steps run whether or not the music faded.
		GameObject tutorialFire = GameObject.Find("TutorialFire");
		if (tutorialFire)
		{
			tutorialFire.SetActive(false);
		}
		GameObject lightningObject = GameObject.Find("Lightning");
		if (lightningObject)
		{
			Lightning lightning = lightningObject.GetComponent<Lightning>();
			if (lightning)
			{
				lightning.FadeOutLightning();
			}
		}
	}

	private void OnDestroy()
	{
		EventHandler.UnregisterEvent<int, BoltEntity>("OnGlobalGoatBurn", this.m_OnGlobalGoatBurn);
		AudioSource source = base.GetComponent<AudioSource>();
		// Fades only when a clip is assigned, so a source already cleared by FadeOutOnAnnaApproach
		// is left alone.
		if (source && source.clip)
		{
			source.DOFade(0f, 10f);
		}
	}

	private bool annaInsideTrigger;

	private bool musicTriggered;

	private bool gameWon;

	private AudioSource audioSource;

	private Il2CppSystem.Action<int, BoltEntity> m_OnGlobalGoatBurn;

	public Survival m_Survival;

	public Transform m_winEndingDestination;
}
