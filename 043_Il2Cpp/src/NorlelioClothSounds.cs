/*
 * Plays cloth rustles for a character. Ability start and stop events from the Opsive event system,
 * registered on this object, track sprinting and trigger the jump and crouch sounds. An external
 * footstep call plays a walk or run clip. Each clip array needs at least one entry, because
 * indices are drawn with Random.Range(0, Length).
 */
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

public class NorlelioClothSounds : MonoBehaviour
{
	public AudioSource audioSource;
	public AudioClip[] runClips;
	public AudioClip[] walkClips;
	public AudioClip[] jumpClips;
	public AudioClip[] crouchDownClips;
	public AudioClip[] crouchUpClips;
	/// <summary>
	/// Volume scale for the rustles, full volume by default. The jump clip
	/// ignores it and plays at full volume.
	/// </summary>
	private float volume = 1f;
	private bool isSprinting;

	private void OnEnable()
	{
		EventHandler.RegisterEvent<Ability, bool>(base.gameObject, "OnCharacterAbilityActive", this.OnCharacterAbilityActive);
	}

	private void OnCharacterAbilityActive(Ability ability, bool active)
	{
		if (ability.GetType() == typeof(Sprint))
		{
			this.isSprinting = active;
			return;
		}
		if (ability.GetType() == typeof(Jump) && active)
		{
			this.audioSource.PlayOneShot(this.jumpClips[Random.Range(0, this.jumpClips.Length)]);
			return;
		}
		if (ability.GetType() == typeof(Crouch))
		{
			// The down or up clip is chosen from the crouch ability's own IsActive, not from the
			// event flag.
			this.audioSource.PlayOneShot((ability as Crouch).IsActive ? this.crouchDownClips[Random.Range(0, this.crouchDownClips.Length)] : this.crouchUpClips[Random.Range(0, this.crouchUpClips.Length)], this.volume);
		}
	}

	public void OnLocalPlayerFootstep()
	{
		this.Play();
	}

	private void Play()
	{
		// Footstep rustles play only when the local player is within 2 units of this object.
		if (PlayerController.LocalPlayer && Vector3.Distance(PlayerController.LocalPlayer.transform.position, base.transform.position) < 2f)
		{
			this.audioSource.PlayOneShot(this.isSprinting ? this.runClips[Random.Range(0, this.runClips.Length)] : this.walkClips[Random.Range(0, this.walkClips.Length)], this.volume);
		}
	}

	private void OnDestroy()
	{
		EventHandler.UnregisterEvent<Ability, bool>(base.gameObject, "OnCharacterAbilityActive", this.OnCharacterAbilityActive);
	}
}
