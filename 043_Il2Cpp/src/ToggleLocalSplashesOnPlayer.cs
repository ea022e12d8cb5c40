/*
 * Sets BlockSplashes on the ParticleTriggerZone of each collider that enters, found on the
 * collider's object or in its children, and clears it at that collider's last exit. Enters are
 * counted only on clients, while exits are counted on every peer.
 */
using UnityEngine;
using System.Collections.Generic;
using Photon.Bolt;
using Il2Cpp;

/// <summary>
/// Blocks rain splashes on a collider's ParticleTriggerZone while it overlaps, using the same
/// counted enter and exit as the rain toggles.
/// </summary>
public class ToggleLocalSplashesOnPlayer : MonoBehaviour {

	/// <summary>
	/// Running total over all colliders, clamped at zero; nothing in this class reads it.
	/// </summary>
	[HideInInspector]
	public int m_TriggerCount;
	private Dictionary<Collider, int> m_TriggerCountsByCollider = new Dictionary<Collider, int>();

	void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		SetLocalSplashes(other, true);
	}

	void OnTriggerExit(Collider other)
	{
		if (other.CompareTag("DedicatedServerCollider"))
			return;

		SetLocalSplashes(other, false);
	}

	void SetLocalSplashes(Collider other, bool activate)
	{
		if (activate)
		{
			if (BoltNetwork.IsClient)
			{
				m_TriggerCount += 1;
				int enterCount;
				// TryGetValue leaves 0 for an unseen collider, so its first enter stores 1.
				m_TriggerCountsByCollider.TryGetValue(other, out enterCount);
				m_TriggerCountsByCollider[other] = enterCount + 1;

				ParticleTriggerZone particleTriggerZone = other.gameObject.GetComponent<ParticleTriggerZone>();
				if (particleTriggerZone != null)
				{
					particleTriggerZone.BlockSplashes = true;
				}
				else
				{
					// Get child
					particleTriggerZone = other.gameObject.GetComponentInChildren<ParticleTriggerZone>();

					if (particleTriggerZone != null)
					{
						particleTriggerZone.BlockSplashes = true;
					}
				}
			}
		}
		else
		{
			// On a non-client, no enter was stored, so an exit finds 0, the clamp keeps it there,
			// and splashes are cleared at once.
			m_TriggerCount -= 1;
			if (m_TriggerCount < 0)
				m_TriggerCount = 0;

			int exitCount;
			m_TriggerCountsByCollider.TryGetValue(other, out exitCount);
			// Example: a collider counted at 2 drops to 1 and stays stored; at 1 it drops to 0 and
			// is removed.
			exitCount = Mathf.Max(exitCount - 1, 0);
			if (exitCount == 0)
				m_TriggerCountsByCollider.Remove(other);
			else
				m_TriggerCountsByCollider[other] = exitCount;

			// A collider's splashes are only unblocked once its last overlap has left.
			if (exitCount == 0)
			{
				ParticleTriggerZone particleTriggerZone = other.gameObject.GetComponent<ParticleTriggerZone>();
				if (particleTriggerZone != null)
				{
					particleTriggerZone.BlockSplashes = false;
				}
				else
				{
					// Get child
					particleTriggerZone = other.gameObject.GetComponentInChildren<ParticleTriggerZone>();

					if (particleTriggerZone != null)
					{
						particleTriggerZone.BlockSplashes = false;
					}
				}
			}
		}
	}
}
