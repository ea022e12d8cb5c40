/*
 * Drives porch rain for clients and escalates heavy rain as bonfires are relit. Client-side
 * trigger enters and exits set the collider's time-scale listener and switch its
 * ParticleTriggerZone through per-collider counts, with a five-second time-off on the last exit.
 * Awake hooks the burn controller's bonfire and game-mode events and registers with the prewarm
 * manager until OnDestroy. Each qualifying bonfire event activates the next untracked heavy-rain
 * object and retunes the named particle systems from m_ParticleSystemMultiplier.
 */
using UnityEngine;
using System.Collections.Generic;
using Photon.Bolt;

public class TogglePorchRain : MonoBehaviour {

	public Survival m_Survival;

	/// <summary>
	/// Heavy-rain objects are activated in order; with a multiplier of 0, only the first two are
	/// used, as an off and on pair.
	/// </summary>
	public GameObject[] m_HeavyRain; 

	public string m_ParticleSystemName;
	public string m_SecondaryParticleSystemName;
	public float m_ParticleSystemMultiplier;

	private SurvivalObjectBurnController m_BurnController;
	private MapController m_MapController;
	/// <summary>
	/// Total enters over all colliders, clamped at zero; only SetPorchRain changes it.
	/// </summary>
	private int m_TriggerCount;
	private Dictionary<Collider, int> m_TriggerCountsByCollider = new Dictionary<Collider, int>();

	/// <summary>
	/// Particle systems collected from the activated heavy-rain objects. An object counts as
	/// activated when one of these systems sits on that object itself.
	/// </summary>
	private List<ParticleSystem> heavyRainSystems;
	private bool hasPrewarmed = false;

	void Awake()
	{
		m_TriggerCount = 0;
		heavyRainSystems = new List<ParticleSystem>();

		m_BurnController = FindObjectOfType<SurvivalObjectBurnController>();
		if (m_BurnController != null)
		{
			// Listeners are added even when the component then disables itself, so game-mode
			// changes still reach OnGameMode.
			m_BurnController.m_BonfireBurnEvent.AddListener(OnGlobalGoatBurnEvent);
			m_BurnController.m_GameModeEvent.AddListener(OnGameMode);

			if (m_BurnController.m_GameModeEnum == Horror.DevourGameMode.Survivors)
				enabled = false;
				
		}

		m_MapController = FindObjectOfType<MapController>();
		if (m_MapController != null)
		{
			if (m_MapController.m_GameModeEnum == Horror.DevourGameMode.Survivors)
				enabled = false;
		}

		// Mark ourselves to be prewarmed once TVE is ready
		PorchRainPrewarmManager.Register(this);
	}

	void OnGameMode(Horror.DevourGameMode mode)
	{
		if (mode == Horror.DevourGameMode.Survivors)
		{
			for (int i = 0; i < m_HeavyRain.Length; i++)
				m_HeavyRain[i].SetActive(false);
		}
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		if (!BoltNetwork.IsClient)
		{
			return;
		}

		// The listener sits on the entering collider's object; it gets TurnOnTime true here and
		// false on exit.
		OnSynchronizeEntitiesSpawn timeScaleListener = other.GetComponent<OnSynchronizeEntitiesSpawn>();
		if (timeScaleListener != null)
			timeScaleListener.TurnOnTime = true;

		SetPorchRain(other, true);
	}

	void OnTriggerExit(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		if (!BoltNetwork.IsClient)
			return;

		OnSynchronizeEntitiesSpawn timeScaleListener = other.GetComponent<OnSynchronizeEntitiesSpawn>();
		if (timeScaleListener != null)
			timeScaleListener.TurnOnTime = false;

		SetPorchRain(other, false);
	}

	void SetPorchRain(Collider other, bool activate)
	{
		if ( activate )
		{
			if ( BoltNetwork.IsClient )
			{
				m_TriggerCount += 1;
				int enterCount;
				// An unseen collider yields 0, so its first enter stores 1.
				m_TriggerCountsByCollider.TryGetValue(other, out enterCount);
				m_TriggerCountsByCollider[other] = enterCount + 1;
				
				ParticleTriggerZone particleTriggerZone = other.gameObject.GetComponent<ParticleTriggerZone>();
				if ( particleTriggerZone != null)
				{
					particleTriggerZone.ZoneActive = true;
				} else
				{
					// Get child
					particleTriggerZone = other.gameObject.GetComponentInChildren<ParticleTriggerZone>();

					if (particleTriggerZone != null)
					{
						particleTriggerZone.ZoneActive = true;
					}
				}
			} 
			else
			{
				other.gameObject.SetActive(false);
			}
		}
		else
		{
			m_TriggerCount -= 1;
		  if ( m_TriggerCount < 0 )
		  	m_TriggerCount = 0;

			int exitCount;
			m_TriggerCountsByCollider.TryGetValue(other, out exitCount);
			// Example: entering twice gives 2. One exit leaves 1 and the zone on; the next removes
			// the collider and runs the switch-off below.
			exitCount = Mathf.Max(exitCount - 1, 0);
			if ( exitCount == 0 )
				m_TriggerCountsByCollider.Remove(other);
			else
				m_TriggerCountsByCollider[other] = exitCount;

			if ( exitCount == 0 )
			{
				ParticleTriggerZone particleTriggerZone = other.gameObject.GetComponent<ParticleTriggerZone>();
				if ( particleTriggerZone != null )
				{
					// On the last exit, the zone is switched off and also given a 5-second
					// time-off with its time scale set.
					particleTriggerZone.ZoneActive = false;

					// set time off if necessary
					particleTriggerZone.TimeOffTime = 5f;
					particleTriggerZone.EnableTimeOffTime = true;
					particleTriggerZone.SetTimeScale = true;

				} else
				{
					// Get child
					particleTriggerZone = other.gameObject.GetComponentInChildren<ParticleTriggerZone>();

					if ( particleTriggerZone != null )
					{
						particleTriggerZone.ZoneActive = false;

						// set time off if necessary
						particleTriggerZone.TimeOffTime = 5f;
						particleTriggerZone.EnableTimeOffTime = true;
						particleTriggerZone.SetTimeScale = true;
					}
				}
			}
		}
	}

	void OnGlobalGoatBurnEvent(int number, BoltEntity player)
	{
		// Both this handler and IncreaseHeavyRain require the relit count to have reached
		// m_BonfiresBeforeHeavyRain and the rain-explosion flag to be set.
		if (m_BurnController != null && m_BurnController.BonefiresRelit >= m_BurnController.m_BonfiresBeforeHeavyRain)
		{
			if (!StreamReader_TVE.Instance.m_RainExplosion)
				return;

			IncreaseHeavyRain();
		}
	}

	void IncreaseHeavyRain()
	{
		if (m_BurnController != null && m_BurnController.BonefiresRelit >= m_BurnController.m_BonfiresBeforeHeavyRain)
		{
			if (!StreamReader_TVE.Instance.m_RainExplosion)
				return;

			for (int i = 0; i < m_HeavyRain.Length; i++)
			{
				// A zero multiplier swaps element 0 off and element 1 on, skipping tracking and
				// the activation below, so m_HeavyRain then needs at least two entries.
				if (m_ParticleSystemMultiplier == 0)
				{
					m_HeavyRain[0].SetActive(false);
					m_HeavyRain[1].SetActive(true);
					break;
				}

				// Check if we need to enable this particle system
				bool needsMoreParticles = true;
				for (int p = 0; p < heavyRainSystems.Count; p++)
				{
					if (heavyRainSystems[p] != null && heavyRainSystems[p].gameObject == m_HeavyRain[i])
					{
						// Particle system already tracked, so don't activate yet
						needsMoreParticles = false;
						break;
					}
				}

				// If no existing particle system for this GameObject, or we need more particles, activate
				if (needsMoreParticles)
				{
					// Only the first untracked object is activated per call. All of its particle
					// systems, inactive ones included, are appended after the stored ones.
					m_HeavyRain[i].SetActive(true);

					// Find and store only this specific particle system
					ParticleSystem[] systems = m_HeavyRain[i].GetComponentsInChildren<ParticleSystem>(true);
					ParticleSystem[] newSystems = new ParticleSystem[heavyRainSystems.Count + systems.Length];

					// Copy existing particle systems
					for (int j = 0; j < heavyRainSystems.Count; j++)
					{
						newSystems[j] = heavyRainSystems[j];
					}

					// Add new particle systems
					for (int j = 0; j < systems.Length; j++)
					{
						newSystems[heavyRainSystems.Count + j] = systems[j];
					}

					heavyRainSystems = new List<ParticleSystem>(newSystems);

					break;
				}
			}

			// Retuning runs on every qualifying call, over all stored systems. With a multiplier
			// of 2, the primary start size is 0.1–2.1, and the secondary start speed is 70–320
			// with a lifetime of 3–4.
			for (int p = 0; p < heavyRainSystems.Count; p++)
			{
				if (heavyRainSystems[p].name == m_ParticleSystemName)
				{
					ParticleSystem.MainModule main = heavyRainSystems[p].main;
					main.startSize = new ParticleSystem.MinMaxCurve(0.1f, 0.1f + m_ParticleSystemMultiplier);
				}

				if (heavyRainSystems[p].name == m_SecondaryParticleSystemName)
				{
					ParticleSystem.MainModule main = heavyRainSystems[p].main;
					main.startSpeed = new ParticleSystem.MinMaxCurve(50f + (m_ParticleSystemMultiplier * 10), 300f + (m_ParticleSystemMultiplier * 10));
					main.startLifetime = new ParticleSystem.MinMaxCurve(1f + (m_ParticleSystemMultiplier), 4f);
				}
			}
		}
	}

	void OnDestroy()
	{
		PorchRainPrewarmManager.Unregister(this);
	}
}
