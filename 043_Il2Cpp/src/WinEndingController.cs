/*
 * Stages the win ending's fire, altar players and lightning. Awake disables three lightning
 * particle systems and finds Survival and SurvivalVR. It also records the wild fire's position and
 * a scaled-down base scale, which ActivateMainFire restores and BoostFlamesInternal grows in four
 * timed steps. SetupPlayerPrefabs queues a survivor's name and state. SpawnAltarPlayers then
 * instantiates a laying prefab for each queued player at an altar position and binds it to a
 * matching track of Survival's playable director. AnnaCatchFire plays that director and raises the
 * burn particles' dissolve rate to 50.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;

public class WinEndingController : MonoBehaviour
{
	private void Awake()
	{
		this.m_Lightning = UnityEngine.Object.FindObjectOfType<Lightning>();
		if (this.m_Lightning)
		{
			foreach (ParticleSystem particleSystem in this.m_Lightning.gameObject.GetComponentsInChildren<ParticleSystem>())
			{
				// Names are trimmed before comparing, so trailing spaces in scene object names
				// still match.
				if (particleSystem.transform.name.Trim() == "LightningParticles" || particleSystem.transform.name.Trim() == "SkyStrike" || particleSystem.transform.name.Trim() == "Streak")
				{
					particleSystem.gameObject.SetActive(false);
				}
			}
		}
		this.m_Survival = UnityEngine.Object.FindObjectOfType<Survival>();
		this.m_SurvivalVR = UnityEngine.Object.FindObjectOfType<SurvivalVR>();
		this.wildFireOriginalPos = this.m_WildFireParticleSystem.transform.position;
		// The base scale is 0.005 of the scene scale. A wild fire placed at scale 200 restarts at
		// 1, and the boost steps take it to 1.1, 1.2, 1.4 and 1.5.
		this.wildFireOriginalScale = this.m_WildFireParticleSystem.transform.localScale * 0.005f;
	}

	/// <summary>
	/// Restores the light and start size values that OnDisable also uses, plus the Awake position
	/// and base scale, then runs the boost ramp.
	/// </summary>
	private void ActivateMainFire()
	{
		base.gameObject.SetActive(true);
		this.m_FireAudioSource.enabled = true;
		if (this.m_WildFireLight)
		{
			this.m_WildFireLight.intensity = 80f;
		}
		if (this.m_WildFireParticleSystem)
		{
			ParticleSystem.MainModule main = this.m_WildFireParticleSystem.main;
			ParticleSystem.MinMaxCurve minMaxCurve = main.startSize;
			minMaxCurve.constant = 0.1f;
			main.startSize = minMaxCurve;
			this.m_WildFireParticleSystem.transform.localScale = this.wildFireOriginalScale;
			this.m_WildFireParticleSystem.transform.position = this.wildFireOriginalPos;
		}
		base.StartCoroutine("BoostFlamesInternal");
	}

	/// <summary>
	/// Zeroes the light and the start size, leaving scale and position as they are; particles
	/// already alive keep their size.
	/// </summary>
	private void DeactivateMainFire()
	{
		if (this.m_WildFireLight)
		{
			this.m_WildFireLight.intensity = 0f;
		}
		if (this.m_WildFireParticleSystem)
		{
			ParticleSystem.MainModule main = this.m_WildFireParticleSystem.main;
			ParticleSystem.MinMaxCurve minMaxCurve = main.startSize;
			minMaxCurve.constant = 0f;
			main.startSize = minMaxCurve;
		}
	}

	public void SetupPlayerPrefabs()
	{
		// Queues only the last entry of survivors, one per call. An empty survivors list makes the
		// index -1 and throws.
		BoltEntity boltEntity = this.m_SurvivalVR.survivors[this.m_SurvivalVR.survivors.Count - 1];
		if (boltEntity != null)
		{
			this.m_playerPrefabs.Add(new WinEndingController.PlayerPrefab(boltEntity.name, boltEntity.GetState<IPlayerState>()));
		}
	}

	public void SpawnAltarPlayers()
	{
		this.m_winEndingDestination.gameObject.SetActive(true);
		base.StartCoroutine("SpawnAltarPlayersInternal");
	}

	private IEnumerator SpawnAltarPlayersInternal()
	{
		// Waits one frame after the destination is activated before spawning.
		yield return 0;
		PlayableDirector playableDirector = this.m_Survival.m_playableDirector;
		// Stops at the shorter of the queued players and the altar positions. With three players
		// and two positions, the third player gets no body.
		for (int i = 0; i < this.m_playerPrefabs.Count && i < this.m_playerAltarPositions.Length; i++)
		{
			WinEndingController.PlayerPrefab playerPrefab = this.m_playerPrefabs[i];
			if (playerPrefab != null)
			{
				GameObject obj;
				// Only the host's entry uses the host prefab; every other entry uses the client
				// prefab.
				if (playerPrefab.state.IsHost)
				{
					obj = UnityEngine.Object.Instantiate<GameObject>(Resources.Load<GameObject>("Final_Host_Laying_Maria"), this.m_playerAltarPositions[i].position, this.m_playerAltarPositions[i].rotation);
				}
				else if (playerPrefab.state.IsMine)
				{
					obj = UnityEngine.Object.Instantiate<GameObject>(Resources.Load<GameObject>("Final_Client_Laying_Maria"), this.m_playerAltarPositions[i].position, this.m_playerAltarPositions[i].rotation);
				}
				else
				{
					obj = UnityEngine.Object.Instantiate<GameObject>(Resources.Load<GameObject>("Final_Client_Laying_Maria"), this.m_playerAltarPositions[i].position, this.m_playerAltarPositions[i].rotation);
				}
				obj.name = playerPrefab.name;
				string streamName = playerPrefab.name;
				// First throws when no output's stream name contains the player's name, so each
				// queued name must appear in a track name. A name contained in several stream
				// names binds to the first of them.
				PlayableBinding playableBinding = playableDirector.playableAsset.outputs.First((PlayableBinding output) => output.streamName.Contains(streamName));
				playableDirector.SetGenericBinding(playableBinding.sourceObject, obj);
			}
		}
	}

	public void BoostFlames()
	{
		// Lowers the fire by 0.15 units on each call, then runs the same color and size ramp that
		// ActivateMainFire uses.
		this.m_WildFireParticleSystem.transform.position = this.m_WildFireParticleSystem.transform.position + new Vector3(0f, -0.15f, 0f);
		base.StartCoroutine(this.BoostFlamesInternal());
	}

	private IEnumerator BoostFlamesInternal()
	{
		// The ramp lasts 0.55 seconds over four steps: yellow, orange, red and dark red at alpha
		// 0.8, with start sizes 0.12, 0.24, 0.36 and 0.42. A step is skipped if the particle
		// system was destroyed meanwhile.
		yield return new WaitForSeconds(0.1f);
		if (this.m_WildFireParticleSystem)
		{
			ParticleSystem.MainModule main = this.m_WildFireParticleSystem.main;
			ParticleSystem.MinMaxCurve minMaxCurve = main.startSize;
			Color yellow = Color.yellow;
			yellow.a = 0.8f;
			this.m_WildFireParticleSystem.startColor = yellow;
			this.m_WildFireParticleSystem.transform.localScale = this.wildFireOriginalScale * 1.1f;
			minMaxCurve.constant = 0.12f;
			main.startSize = minMaxCurve;
		}
		yield return new WaitForSeconds(0.1f);
		if (this.m_WildFireParticleSystem)
		{
			ParticleSystem.MainModule main2 = this.m_WildFireParticleSystem.main;
			ParticleSystem.MinMaxCurve minMaxCurve2 = main2.startSize;
			Color orange = new Color(1f, 0.6470588f, 0f);
			orange.a = 0.8f;
			this.m_WildFireParticleSystem.startColor = orange;
			this.m_WildFireParticleSystem.transform.localScale = this.wildFireOriginalScale * 1.2f;
			minMaxCurve2.constant = 0.24f;
			main2.startSize = minMaxCurve2;
		}
		yield return new WaitForSeconds(0.15f);
		if (this.m_WildFireParticleSystem)
		{
			ParticleSystem.MainModule main3 = this.m_WildFireParticleSystem.main;
			ParticleSystem.MinMaxCurve minMaxCurve3 = main3.startSize;
			Color startColor = new Color(1f, 0f, 0f);
			startColor.a = 0.8f;
			this.m_WildFireParticleSystem.startColor = startColor;
			this.m_WildFireParticleSystem.transform.localScale = this.wildFireOriginalScale * 1.4f;
			minMaxCurve3.constant = 0.36f;
			main3.startSize = minMaxCurve3;
		}
		yield return new WaitForSeconds(0.2f);
		if (this.m_WildFireParticleSystem)
		{
			ParticleSystem.MainModule main4 = this.m_WildFireParticleSystem.main;
			ParticleSystem.MinMaxCurve minMaxCurve4 = main4.startSize;
			Color startColor2 = new Color(0.6f, 0f, 0f);
			startColor2.a = 0.8f;
			this.m_WildFireParticleSystem.startColor = startColor2;
			this.m_WildFireParticleSystem.transform.localScale = this.wildFireOriginalScale * 1.5f;
			minMaxCurve4.constant = 0.42f;
			main4.startSize = minMaxCurve4;
		}
	}

	public void AnnaCatchFire()
	{
		this.m_SmokeParticleSystem.gameObject.SetActive(false);
		this.m_Survival.m_playableDirector.Play();
		base.StartCoroutine("SlowDissolve");
	}

	private IEnumerator SlowDissolve()
	{
		yield return null;
		ParticleSystemRenderer psr = this.m_annaBurnParticleSystem.GetComponent<ParticleSystemRenderer>();
		// Renderer.material makes a per-renderer copy, so the shared material asset keeps its own
		// dissolve rate.
		float dissolveRate = psr.material.GetFloat("_DissolveRate");
		// About 200 steps of 0.005 with 0.02 seconds between them stretch the dissolve over at
		// least four seconds; from a start of 10, halfway gives 30. Float steps can stop short of
		// 1, so the line after the loop sets exactly 50.
		for (float lerpedDissolveRate = 0f; lerpedDissolveRate <= 1f; lerpedDissolveRate += 0.005f)
		{
			psr.material.SetFloat("_DissolveRate", Mathf.Lerp(dissolveRate, 50f, lerpedDissolveRate));
			yield return new WaitForSeconds(0.02f);
		}
		psr.material.SetFloat("_DissolveRate", 50f);
	}

	public void FadeOutLightning()
	{
		if (!this.m_Lightning)
		{
			return;
		}
		// Stops each child particle system under the first ParticleSystem found below SkyStrike,
		// but not that object's own system. A missing SkyStrike makes this line throw.
		foreach (Transform child in this.m_Lightning.transform.Find("SkyStrike").GetComponentInChildren<ParticleSystem>().transform)
		{
			child.GetComponent<ParticleSystem>().Stop();
		}
		this.m_Lightning.strikeEffectIntensity = 0f;
		this.m_Lightning.NextStrike();
	}

	/// <summary>
	/// Restores the light and start size to the values ActivateMainFire uses, but not the boosted
	/// scale, color or position.
	/// </summary>
	private void OnDisable()
	{
		if (this.m_WildFireLight)
		{
			this.m_WildFireLight.intensity = 80f;
		}
		if (this.m_WildFireParticleSystem)
		{
			ParticleSystem.MainModule main = this.m_WildFireParticleSystem.main;
			ParticleSystem.MinMaxCurve minMaxCurve = main.startSize;
			minMaxCurve.constant = 0.1f;
			main.startSize = minMaxCurve;
		}
	}

	public Transform[] m_playerAltarPositions;

	/// <summary>
	/// Filled by SetupPlayerPrefabs and read in order by SpawnAltarPlayersInternal.
	/// </summary>
	private List<WinEndingController.PlayerPrefab> m_playerPrefabs = new List<WinEndingController.PlayerPrefab>();

	public Renderer m_annaBodyRenderer;

	public Renderer m_annaHairRenderer;

	public Renderer m_annaHorns1Renderer;

	public Renderer m_annaHorns2Renderer;

	public Renderer m_annaTopRenderer;

	public Renderer m_annaEyesRenderer;

	public ParticleSystem m_annaBurnParticleSystem;

	private Lightning m_Lightning;

	private Survival m_Survival;

	private SurvivalVR m_SurvivalVR;

	public AudioSource m_FireAudioSource;

	public ParticleSystem m_WildFireParticleSystem;

	public ParticleSystem m_SmokeParticleSystem;

	public Light m_WildFireLight;

	/// <summary>
	/// Set once in Awake to 0.005 of the scene scale.
	/// </summary>
	private Vector3 wildFireOriginalScale;

	private Vector3 wildFireOriginalPos;

	private class PlayerPrefab
	{
		public PlayerPrefab(string name, IPlayerState state)
		{
			this.name = name;
			this.state = state;
		}

		public string name;

		public IPlayerState state;
	}
}
