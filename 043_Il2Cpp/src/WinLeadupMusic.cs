using System;
using System.Collections;
using Il2CppDG.Tweening;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Audio;
using Il2Cpp;
using EventHandler = Il2CppOpsive.Shared.Events.EventHandler;

/// <summary>
/// Manages the lead-up music near the trigger and starts the win sequence once enough objects are
/// burned.
/// </summary>
public class WinLeadupMusic : MonoBehaviour
{
	private void Awake()
	{
		this.m_Survival = base.gameObject.scene.GetRootGameObjects()[0].transform.Find("Scripts/Survival").GetComponent<Survival>();
		this.audioSource = base.GetComponent<AudioSource>();
		this.m_OnGlobalGoatBurn = (Action<int, BoltEntity>)this.OnGlobalGoatBurnEvent;
		EventHandler.RegisterEvent<int, BoltEntity>("OnGlobalGoatBurn", this.m_OnGlobalGoatBurn);
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.name == "AnnaSituationalTrigger")
		{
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
		// The win fires once, when the burn count reaches 34 while the Anna state is allowed.
		// gameWon blocks any repeat.
		if (numObjectsBurned >= 34 && !this.gameWon && this.m_Survival.allowAnnaState)
		{
			this.gameWon = true;
			base.StartCoroutine(this.FadeOutOnAnnaApproach());
			GameObject gameObject = GameObject.CreatePrimitive(PrimitiveType.Sphere);
			gameObject.transform.position = this.m_winEndingDestination.position;
			gameObject.GetComponent<MeshRenderer>().forceRenderingOff = true;
			gameObject.AddComponent<OnApproachUnity>().target = player.gameObject.transform;
			// AddComponent added OnApproachUnity, and this relies on it being an OnApproach. Line
			// 585 reads it again without a null check.
			OnApproach component = gameObject.GetComponent<OnApproach>();
			if (component)
			{
				component.playerTarget = player;
				component.target = player.gameObject.transform;
			}
			GameObject onApproachVolume = gameObject.GetComponent<OnApproach>().m_onApproachVolume;
			if (onApproachVolume)
			{
				onApproachVolume.SetActive(false);
			}
			GameObject gameObject2 = GameObject.Find("Interactibles/Additional_Events_And_Placed_SFX/Events/GrabSFX");
			if (gameObject2)
			{
				UnityEngine.Object.Destroy(gameObject2);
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
					AudioSource component = anna.GetComponent<AnnaController>().heavyBreathingAudioSource.GetComponent<AudioSource>();
					if (!component.isPlaying)
					{
						yield return new WaitForSeconds(2f);
						if (!component.clip)
						{
							component.clip = this.audioSource.clip;
						}
						component.Play();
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
			// gameWon is already true when this coroutine runs from the win path, so it skips the
			// 3 s fade and just waits before stopping.
			if (!this.gameWon)
			{
				this.audioSource.DOFade(0f, 3f);
			}
			yield return new WaitForSeconds(3f);
			if (this.audioSource.clip)
			{
				this.audioSource.Stop();
				this.audioSource.clip = null;
			}
		}
		GameObject gameObject2 = GameObject.Find("TutorialFire");
		if (gameObject2)
		{
			gameObject2.SetActive(false);
		}
		GameObject gameObject3 = GameObject.Find("Lightning");
		if (gameObject3)
		{
			Lightning component2 = gameObject3.GetComponent<Lightning>();
			if (component2)
			{
				component2.FadeOutLightning();
			}
		}
	}

	private void OnDestroy()
	{
		EventHandler.UnregisterEvent<int, BoltEntity>("OnGlobalGoatBurn", this.m_OnGlobalGoatBurn);
		AudioSource component = base.GetComponent<AudioSource>();
		if (component && component.clip)
		{
			// DOTween fades a component that is being destroyed, so the tween may outlive its
			// target.
			component.DOFade(0f, 10f);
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
