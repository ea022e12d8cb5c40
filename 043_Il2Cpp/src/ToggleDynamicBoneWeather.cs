/*
 * Enables this object's DynamicBone while the local, non-goat player's colliders overlap the
 * trigger, and disables it once no counted overlap remains. Entries are counted per collider so
 * that one collider leaving doesn't switch it off early.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Photon.Bolt;

public class ToggleDynamicBoneWeather : MonoBehaviour {

	public Survival m_Survival;

	private Dictionary<Collider, int> m_TriggerCounts; 

	private SurvivalObjectBurnController m_BurnController;
	private MapController m_MapController;

	void Awake()
	{
		m_TriggerCounts = new Dictionary<Collider, int>();

		// Both controllers are checked, and either one reporting Survivors mode disables the
		// component.
		m_BurnController = FindObjectOfType<SurvivalObjectBurnController>();
		if (m_BurnController != null)
		{
			if (m_BurnController.m_GameModeEnum == Horror.DevourGameMode.Survivors)
				enabled = false;
		}

		m_MapController = FindObjectOfType<MapController>();
		if (m_MapController != null)
		{
			if (m_MapController.m_GameModeEnum == Horror.DevourGameMode.Survivors)
				enabled = false;
		}
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		if (!BoltNetwork.IsClient)
			return;

		if (other.transform.root != m_Survival.m_BoltEntity.transform)
			return;

		if (m_Survival.IsGoat)
			return;

		if (!m_Survival.m_BoltEntity.IsAttached)
			return;

		if (m_TriggerCounts.ContainsKey(other))
		{
			m_TriggerCounts[other]++;
		}
		else
		{
			m_TriggerCounts[other] = 1;
		}

		SetDynamicBoneIndoors(other, true);
		
	}

	void OnTriggerExit(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		if (!m_Survival.m_BoltEntity.IsAttached)
			return;

		// Colliders never counted on enter, such as those of other players, are skipped here.
		if (!m_TriggerCounts.ContainsKey(other))
			return;

		if (m_TriggerCounts[other] > 0)
		{
			m_TriggerCounts[other]--;
			
			// This sums all colliders, not just this one: with A and B at 1 each, A exiting gives
			// a sum of 1 and the bone stays on; B exiting gives 0 and the bone turns off.
			if (m_TriggerCounts.Values.Sum() == 0)
			{
				SetDynamicBoneIndoors(other, false);
			}
		}
	}

	void SetDynamicBoneIndoors(Collider other, bool indoors)
	{
		DynamicBone dynamicBone = GetComponent<DynamicBone>();
		if (dynamicBone != null)
		{
			dynamicBone.enabled = indoors;
		}
	}
}
