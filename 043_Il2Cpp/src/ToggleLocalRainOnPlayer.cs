/*
 * Switches rain-blocking ParticleTriggerZones on while something overlaps, in one of two modes. In
 * killbox mode, Awake prepares a player-only trigger on the child zone (or uses the parent
 * colliders), and the local player's enter and exit switch all of those zones together. Otherwise,
 * each entering collider's own zone is toggled, and Awake starts the parent colliders' zones off.
 */
using UnityEngine;
using System.Collections.Generic;
using Photon.Bolt;
using Il2Cpp;

/// <summary>
/// Turns ParticleTriggerZone rain blocking on while a player is inside, counting enters per collider so
/// overlapping zones only switch off at that collider's last exit.
/// </summary>
public class ToggleLocalRainOnPlayer : MonoBehaviour {

	public Survival m_Survival;

	public bool SetAsKillboxes;

	/// <summary>
	/// Total of counted enters over all colliders, clamped at zero; a nonzero value makes
	/// InsideHouse true.
	/// </summary>
	[HideInInspector]
	public int m_TriggerCount;

	private SurvivalObjectBurnController m_BurnController;
	private MapController m_MapController;
	private Collider[] m_Triggers;
	private Dictionary<Collider, int> m_TriggerCountsByCollider = new Dictionary<Collider, int>();

	void Awake()
	{
		m_TriggerCount = 0;

		m_BurnController = FindObjectOfType<SurvivalObjectBurnController>();
		if (m_BurnController != null)
		{
			if (m_BurnController.m_GameModeEnum == Il2CppHorror.DevourGameMode.Survivors)
				enabled = false;
		}

		m_MapController = FindObjectOfType<MapController>();
		if (m_MapController != null)
		{
			if (m_MapController.m_GameModeEnum == Il2CppHorror.DevourGameMode.Survivors)
				enabled = false;
		}

		if (SetAsKillboxes)
		{
			// Look for child component ParticleTriggerZone
			ParticleTriggerZone particleTriggerZone = GetComponentInChildren<ParticleTriggerZone>();
			if (particleTriggerZone != null)
			{
				// Trigger events need a Rigidbody on one side, so a kinematic one is added to keep
				// physics from moving the zone.
				Rigidbody rb = particleTriggerZone.gameObject.GetComponent<Rigidbody>();
				if (rb == null)
				{
					rb = particleTriggerZone.gameObject.AddComponent<Rigidbody>();
					rb.isKinematic = true;
				}

				Collider collider = particleTriggerZone.gameObject.GetComponent<Collider>();
				if (collider == null)
				{
					collider = particleTriggerZone.gameObject.AddComponent<BoxCollider>();
				}

				collider.isTrigger = true;
				// The zone is put on the PlayerOnly layer, tagged CabinKillZone, and becomes the
				// only entry in m_Triggers.
				collider.gameObject.layer = LayerMask.NameToLayer("PlayerOnly");
				collider.gameObject.tag = "CabinKillZone";

				m_Triggers = new Collider[1] { collider };
			}
			else
			{
				// Add triggers to paremt as triggers
				m_Triggers = GetComponentsInParent<Collider>();
			}
		}
		else if (m_TriggerCount <= 0)
		{
			// m_TriggerCount was just set to 0, so this branch always runs outside killbox mode.
			// No parent collider has a count yet, so SetLocalRain(false) clamps each one to zero
			// and switches its zone off.
			Collider[] triggers = GetComponentsInParent<Collider>();
			if (triggers != null)
			{
				for (int i = 0; i < triggers.Length; i++)
					SetLocalRain(triggers[i], false);
			}
		}
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		if (!BoltNetwork.IsClient)
			return;

		if (SetAsKillboxes)
		{
			if (other.transform.root != m_Survival.m_BoltEntity.transform)
				return;
		}

		if (SetAsKillboxes)
		{
			// In killbox mode, every prepared zone is switched, not the zone of the entering
			// collider.
			for (int i = 0; i < m_Triggers.Length; i++)
				SetLocalRain(m_Triggers[i], true);
		}
		else
		{
			SetLocalRain(other, true);
		}
	}

	void OnTriggerExit(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		if (SetAsKillboxes)
		{
			if (other.transform.root != m_Survival.m_BoltEntity.transform)
				return;
		}

		if (SetAsKillboxes)
		{
			for (int i = 0; i < m_Triggers.Length; i++)
				SetLocalRain(m_Triggers[i], false);
		}
		else
		{
			SetLocalRain(other, false);
		}
	}

	void SetLocalRain(Collider other, bool activate)
	{
		if (activate)
		{
			if (BoltNetwork.IsClient)
			{
				m_TriggerCount += 1;
				int enterCount;
				// A missing key leaves enterCount at 0, so the first enter stores 1.
				m_TriggerCountsByCollider.TryGetValue(other, out enterCount);
				m_TriggerCountsByCollider[other] = enterCount + 1;

				// The zone is looked up on the collider's own object first, then in its children.
				ParticleTriggerZone particleTriggerZone = other.gameObject.GetComponent<ParticleTriggerZone>();
				if (particleTriggerZone != null)
				{
					particleTriggerZone.ZoneActive = true;
				}
				else
				{
					// Get child
					particleTriggerZone = other.gameObject.GetComponentInChildren<ParticleTriggerZone>();

					if (particleTriggerZone != null)
					{
						particleTriggerZone.ZoneActive = true;
					}
				}
			}
		}
		else
		{
			// Exits are counted even on non-clients, where no enter was counted; the clamps keep
			// both counts at zero, and the zone is switched off.
			m_TriggerCount -= 1;
			if (m_TriggerCount < 0)
				m_TriggerCount = 0;

			int exitCount;
			m_TriggerCountsByCollider.TryGetValue(other, out exitCount);
			exitCount = Mathf.Max(exitCount - 1, 0);
			if (exitCount == 0)
				m_TriggerCountsByCollider.Remove(other);
			else
				m_TriggerCountsByCollider[other] = exitCount;

			// Example: a collider that entered twice has a count of 2. The first exit leaves 1 and
			// the zone on; the second removes the collider and turns the zone off.
			if (exitCount == 0)
			{
				ParticleTriggerZone particleTriggerZone = other.gameObject.GetComponent<ParticleTriggerZone>();
				if (particleTriggerZone != null)
				{
					particleTriggerZone.ZoneActive = false;
				}
				else
				{
					// Get child
					particleTriggerZone = other.gameObject.GetComponentInChildren<ParticleTriggerZone>();

					if (particleTriggerZone != null)
					{
						particleTriggerZone.ZoneActive = false;
					}
				}
			}
		}
	}

	public bool InsideHouse()
	{
		return m_TriggerCount == 0 ? false : true;
	}
}
