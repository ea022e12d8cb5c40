using UnityEngine;
using ZaltaRia.Bolt;
using Il2Cpp;

/// <summary>
/// Blocks rain splashes on a ParticleTriggerZone while any collider overlaps, using the same
/// counted enter and exit as the rain toggles.
/// </summary>
public class ToggleLocalSplashesOnPlayer : MonoBehaviour {

	[HideInInspector]
	public int m_TriggerCount;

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
				// Only clients add to the count on enter, but exits always subtract; the clamp at
				// zero keeps the count from going below zero.
				m_TriggerCount += 1;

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
			m_TriggerCount -= 1;
			if (m_TriggerCount < 0)
				m_TriggerCount = 0;

			// Splashes are only unblocked once the last overlapping collider has left.
			if (m_TriggerCount == 0)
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
