/*
 * Mutes a set of audio sources while an accepted character collider overlaps this trigger. It
 * unmutes them when the overlap count drops to zero or below. A collider is accepted when it has
 * no BoltEntity in its parents, or one whose prefab id prints as "LocalPlayer".
 */
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

public class NoForestAudio : MonoBehaviour
{
	public AudioSource[] audioSources;
	private int collisions;

	private void OnTriggerEnter(Collider collider)
	{
		if (collider.gameObject.layer == LayerMask.NameToLayer("Character"))
		{
			BoltEntity entity = collider.GetComponentInParent<BoltEntity>();
			if (!entity || "LocalPlayer" == entity.prefabId.ToString())
			{
				this.collisions = this.collisions + 1;
				// Every accepted entry mutes the sources again, not only the first entry.
				if (this.collisions > 0)
				{
					foreach (AudioSource audioSource in this.audioSources)
					{
						Debug.Log("No forest audio triggered");
					}
					AudioSource[] array = this.audioSources;
					for (int i = 0; i < array.Length; i++)
					{
						array[i].mute = true;
					}
				}
			}
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		if (collider.gameObject.layer == LayerMask.NameToLayer("Character"))
		{
			BoltEntity entity = collider.GetComponentInParent<BoltEntity>();
			if (!entity || "LocalPlayer" == entity.prefabId.ToString())
			{
				this.collisions = this.collisions - 1;
				if (this.collisions <= 0)
				{
					foreach (AudioSource audioSource in this.audioSources)
					{
						Debug.Log(audioSource.name + " un-muted");
					}
					AudioSource[] array = this.audioSources;
					for (int i = 0; i < array.Length; i++)
					{
						array[i].mute = false;
					}
				}
			}
		}
	}
}
