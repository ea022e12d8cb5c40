/*
 * Decides whether a first-aid pickup is shown, outlined and collidable, based on two perks and the
 * local player's Survival component. Awake colors the outline blue and finds which perks are
 * active: from unlocked perks offline, or from each Qurathy's active perk on the server. It then
 * finds Survival either at once or when OnAttachCharacter fires. Callers then choose
 * SetCrawlOutline (red, limited by crawlFirstAids) or SetNormalOutline (blue, limited by health).
 */
using Opsive.Shared.Events;
using Photon.Bolt;
using UnityEngine;


public class FirstAidOutline : MonoBehaviour
{
	public float maxDistanceVisible = 7.5f;
	private Outline outline;
	private MeshRenderer meshRenderer;
	private bool isQuartermasterPerkActive;
	private bool isLongSightedPerkActive;
	private Survival m_Survival;

	private void Awake()
	{
		meshRenderer = gameObject.GetComponentInChildren<MeshRenderer>(true);
		outline = gameObject.GetComponent<Outline>();
		outline.OutlineColor = new Color(0.1f, 0.63f, 0.9f, 1f);
		outline.enabled = false;
		meshRenderer.enabled = true;

		// With no player yet, Survival is read later from the character passed to
		// OnAttachCharacter, and that handler unregisters itself after its first call.
		if(GameManager.player == null)
		{
			EventHandler.RegisterEvent<GameObject>(gameObject, 
				"OnAttachCharacter", OnAttachCharacter);
		}
		else
		{
			m_Survival = GameManager.player.GetComponent<Survival>();
		}

		if (!BoltNetwork.IsRunning)
		{
			foreach (int childCount in MonoBehaviourSingleton<Collectables>.Instance.PerksList.unlockedPerks)
			{
				if(childCount == 13)
				{
					isQuartermasterPerkActive = true;
				}

				if (childCount == 12)
				{
					isLongSightedPerkActive = true;
				}
			}
		}
		else if (BoltNetwork.IsServer && !LevelManager.isTutorial)
		{
			// On a networked client that is not the server, and in the tutorial, neither perk flag
			// is set.
			foreach (Qurathy existingQurathy in DareManager.I.Qurathys.ExistingQurathys)
			{ 
				if(existingQurathy.activePerk == 13)
				{
					isQuartermasterPerkActive = true;
				}

				if (existingQurathy.activePerk == 12)
				{ 
					isLongSightedPerkActive = true;
				}
			}
		}

		// The long-sighted perk raises the visible distance from the 7.5 default to 38.
		if (isLongSightedPerkActive)
		{
			maxDistanceVisible = 38f;
		}
	}

	private void OnAttachCharacter(GameObject character)
	{
		m_Survival = character.GetComponent<Survival>();
		EventHandler.UnregisterEvent<GameObject>(gameObject, 
			"OnAttachCharacter", OnAttachCharacter);
	}

	public void SetCrawlOutline()
	{
		outline.OutlineColor = new Color(1f, 0f, 0f, 1f);
		// The outline shows only if the mesh was already visible; the mesh is toggled below, so
		// the outline follows the visibility from before this call.
		if (meshRenderer.enabled)
		{
			outline.enabled = true;
		}
		else
		{
			outline.enabled = false;
			meshRenderer.gameObject.GetComponent<MeshRenderer>().material.SetFloat("_OpacityMultiplier", 122f);
		}
		Collider component = gameObject.GetComponent<Collider>();
		// With the perk, the pickup is shown only while crawlFirstAids is below 3; at 3 or more,
		// or with no Survival, mesh and collider keep their current state. Without the perk it is
		// hidden.
		if (isQuartermasterPerkActive)
		{
			if (m_Survival != null && m_Survival.crawlFirstAids < 3)
			{
				meshRenderer.enabled = true;
				component.enabled =  true;
			}
		}
		else
		{
			meshRenderer.enabled = false;
			component.enabled = false;
		}
	}

	public void SetNormalOutline()
	{
		outline.OutlineColor = new Color(0.1f, 0.63f, 0.9f, 1f);
		if (meshRenderer.enabled)
		{
			outline.enabled = true;
		}
		else
		{
			outline.enabled = false;
			meshRenderer.gameObject.GetComponent<MeshRenderer>().material.SetFloat("_OpacityMultiplier", 1f);
		}
		Collider component = gameObject.GetComponent<Collider>();
		// Hidden unless a Survival exists, its Health is above Survival.normallyMaxHp and the
		// quartermaster perk is on; e.g. health exactly equal to normallyMaxHp hides it.
		if (m_Survival == null || m_Survival.Health <= Survival.normallyMaxHp || !isQuartermasterPerkActive)
		{
			meshRenderer.enabled = false;
			component.enabled = false;
		}
		else
		{
			// Already visible, so nothing more changes.
			if (meshRenderer.enabled)
				return;
			meshRenderer.enabled = true;
			component.enabled = true;
		}
	}
}
