/*
 * Counts, for each colliding object instance, how many trigger entries are still open, ignoring
 * the local player's own cloth capsule. When the last entry for an object exits and that entry was
 * not marked turnedOff, it raises UpdateDangerLevel with false and forgets the object.
 */
using System.Collections.Generic;
using UnityEngine;
using Il2Cpp;

public class FlashlightBeamWind : MonoBehaviour
{
	private void Awake()
	{
		this.players = new Dictionary<int, PlayerFlashlightBeam>();
	}

	private void OnTriggerEnter(Collider collider)
	{
		foreach (GameObject gameObject in GameObject.FindGameObjectsWithTag("Player"))
		{
			// Both trigger handlers skip the local player's cloth capsule so it never changes the
			// counts.
			if (gameObject.name == StoryController.Instance.LocalPlayerCapsuleName && collider.gameObject == gameObject.GetComponentInChildren<FirstPersonClothPhysics>().capsuleCollider.gameObject)
			{
				return;
			}
		}
		int instanceID = collider.gameObject.GetInstanceID();
		if (this.players.ContainsKey(instanceID))
		{
			// Repeated entries by the same instance increase the count, so several overlapping
			// colliders have to exit before the danger update.
			this.players[instanceID].count = this.players[instanceID].count + 1;
			return;
		}
		this.players.Add(instanceID, new PlayerFlashlightBeam
		{
			count = 1,
			turnedOff = false
		});
	}

	private void OnTriggerExit(Collider collider)
	{
		foreach (GameObject gameObject in GameObject.FindGameObjectsWithTag("Player"))
		{
			if (gameObject.name == StoryController.Instance.LocalPlayerCapsuleName && collider.gameObject == gameObject.GetComponentInChildren<FirstPersonClothPhysics>().capsuleCollider.gameObject)
			{
				return;
			}
		}
		int instanceID = collider.gameObject.GetInstanceID();
		if (this.players.ContainsKey(instanceID))
		{
			int remaining = this.players[instanceID].count - 1;
			this.players[instanceID].count = remaining;
			// The entry stays while other overlaps remain; at zero it fires the event if needed
			// and is removed.
			if (remaining > 0)
			{
				return;
			}
			if (!this.players[instanceID].turnedOff)
			{
				EventManager.TriggerEvent("UpdateDangerLevel", false);
			}
			this.players.Remove(instanceID);
		}
	}

	private Dictionary<int, PlayerFlashlightBeam> players;
}
