/*
 * Keeps the anticPlayers list of a SurvivalAzazelBehaviour in step with the "Character"-tagged
 * colliders inside this trigger. Each collider's entries are counted, so its root object is added
 * on the first entry and removed only after the matching number of exits.
 */
using System.Collections.Generic;
using Horror;
using UnityEngine;

public class AntiWanderBox : MonoBehaviour
{
	private SurvivalAzazelBehaviour azazelBehaviour;

	/// <summary>
	/// Open entry count per collider. A key exists only while its count is at least one.
	/// </summary>
	private Dictionary<Collider, int> m_TriggerCounts = new Dictionary<Collider, int>();

	private void OnTriggerEnter(Collider collider)
	{
		if (collider.gameObject.CompareTag("Character"))
		{
			int value;
			if (m_TriggerCounts.TryGetValue(collider, out value))
			{
				m_TriggerCounts[collider] = value + 1;
			}
			else
			{
				m_TriggerCounts.Add(collider, 1);
				if (azazelBehaviour == null)
				{
					// The behaviour is found on the first entering collider's object and cached
					// for all later enters and exits.
					azazelBehaviour = collider.gameObject.GetComponent<SurvivalAzazelBehaviour>();
				}
				if (azazelBehaviour != null)
				{
					azazelBehaviour.anticPlayers.Add(collider.transform.root.gameObject);
				}
			}
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		if (collider.gameObject.CompareTag("Character"))
		{
			m_TriggerCounts[collider]--;
			if (m_TriggerCounts[collider] <= 0)
			{
				m_TriggerCounts.Remove(collider);
				if (azazelBehaviour == null)
				{
					azazelBehaviour = collider.gameObject.GetComponent<SurvivalAzazelBehaviour>();
				}
				if (azazelBehaviour != null)
				{
					azazelBehaviour.anticPlayers.Remove(collider.transform.root.gameObject);
				}
			}
		}
	}
}
