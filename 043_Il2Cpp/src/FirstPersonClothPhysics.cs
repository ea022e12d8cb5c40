/*
 * Pulls the cloth capsule toward the player's capsule while the player's rigidbody is within 0.35
 * units, and otherwise eases it back to its rest pose. Entering a red-light trigger while crawling
 * clips are assigned turns that light off. Each handler does nothing when SkipItems is set.
 */
using UnityEngine;

public class FirstPersonClothPhysics : MonoBehaviour
{
	private void Awake()
	{
		this.playerCollider = GameObject.FindWithTag("Player").GetComponentInChildren<CapsuleCollider>();
		this.initialCapsulePosition = this.capsuleCollider.transform.localPosition;
	}

	private void FixedUpdate()
	{
		if (Core.Settings.SkipItems)
		{
			return;
		}
		float num = Vector3.Distance(GameObject.FindWithTag("Player").GetComponent<Rigidbody>().position, this.capsuleCollider.transform.position);
		if (num < 0.35f)
		{
			// The weight is 1 - d * 2.85: at d = 0 the capsule sits on the player's position, and
			// at d = 0.35 the weight is about 0.003, almost the rest pose.
			this.capsuleCollider.transform.localPosition = Vector3.Lerp(this.initialCapsulePosition, this.playerCollider.transform.localPosition, 1f - num * 2.85f);
			return;
		}
		this.skinnedMeshRenderer.enabled = true;
		// Closes 5% of the remaining gap each physics step, so the capsule approaches the rest
		// position without ever fully reaching it.
		this.capsuleCollider.transform.localPosition = Vector3.Lerp(this.capsuleCollider.transform.localPosition, this.initialCapsulePosition, 0.05f);
	}

	private void OnTriggerEnter(Collider collider)
	{
		if (Core.Settings.SkipItems)
		{
			return;
		}
		if (collider.gameObject.layer == Core.Layers.RedLight)
		{
			FirstPersonClothAudio componentInChildren = base.GetComponentInChildren<FirstPersonClothAudio>();
			// Only the crawling clip set marks the player as crawling, and only then is the red
			// light switched off.
			if (componentInChildren != null && componentInChildren.audioClips != null && componentInChildren.audioClips.GetName() == "FPCrawlingClips")
			{
				collider.gameObject.GetComponent<RedLightController>().TurnOffRedLight();
				return;
			}
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		if (Core.Settings.SkipItems)
		{
			return;
		}
	}

	public CapsuleCollider capsuleCollider;

	public SkinnedMeshRenderer skinnedMeshRenderer;

	private CapsuleCollider playerCollider;

	private Vector3 initialCapsulePosition;
}
