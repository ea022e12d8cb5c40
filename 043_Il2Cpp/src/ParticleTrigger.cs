/*
 * Drives a trigger volume that reacts only to the local player's character: entering turns on
 * danger music, makes the nameplate icon interactable and plays an attached particle effect, and
 * leaving undoes all three.
 */
using UnityEngine;

public class ParticleTrigger : MonoBehaviour
{
	private void Awake()
	{
		// This can be null when the object has no ParticleSystem, so both trigger handlers check
		// it before use.
		this.particles = base.gameObject.GetComponent<ParticleSystem>();
	}

	private void OnTriggerEnter(Collider collider)
	{
		if (!base.isActiveAndEnabled)
		{
			return;
		}
		if (PlayerData.IsLocalCharacter(collider.gameObject))
		{
			collider.GetComponent<PlayerLocalSettings>().EnableDangerMusic();
			PlayerCharacterNameplate componentInChildren = collider.GetComponentInChildren<PlayerCharacterNameplate>();
			if (componentInChildren != null)
			{
				componentInChildren.SetIconInteractable();
			}
			// hasSnapped is never cleared, so with SnapToPlayer set the volume moves onto the
			// player only on the first entry in this component's lifetime.
			if (this.SnapToPlayer && !this.hasSnapped)
			{
				base.transform.position = collider.transform.position;
				this.hasSnapped = true;
			}
			if (this.particles != null)
			{
				this.particles.Play();
			}
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		if (!base.isActiveAndEnabled)
		{
			return;
		}
		if (PlayerData.IsLocalCharacter(collider.gameObject))
		{
			if (this.particles != null && this.particles.isPlaying)
			{
				this.particles.Stop();
			}
			collider.GetComponent<PlayerLocalSettings>().DisableDangerMusic();
			PlayerCharacterNameplate componentInChildren = collider.GetComponentInChildren<PlayerCharacterNameplate>();
			if (componentInChildren != null)
			{
				componentInChildren.ResetIcon();
			}
		}
	}

	public bool SnapToPlayer;

	private ParticleSystem particles;

	private bool hasSnapped;
}
