/*
 * Plays a random jump-scare clip when the local survivor walks into this trigger, optionally only
 * when moving the required way and only by chance. The first survivor to enter is cached, and
 * later entries must belong to that survivor's entity. Entries that pass flip a networked flag
 * under a cooldown, and OnTriggered plays a random clip.
 */
using System.Collections;
using UnityEngine;
using Photon.Bolt;

public class SyncedAudioJumpScare : EntityEventListener<IJumpScareState>
{
	public PlayRandomAudioClip Clips;
	public float CooldownDuration = 2.0f;
	[Range(0.1f, 1f)]
	public float Chance = 1.0f;
	[Tooltip("Local-space direction, set to 0,0,0 to ignore")]
	public Vector3 RequiredDirection = new Vector3(0, 0, 1);
	[Range(-1f, 1f), Tooltip("How strict to be: 1f = exact match, 0f = 90° allowed, -1f = ignore")]
	public float DirectionThreshold = 0f;
	
	float m_CooldownTime;
	Survival m_Survival;
	
	void Awake()
	{
		GetComponent<Collider>().isTrigger = true;
	}
	
	#region BoltCallbacks
	
	public override void Attached()
	{
		state.SetTransforms(state.IsAudioJumpScareTransform, transform);
	}
	
	void OnTriggerEnter(Collider other)
	{
		if (m_Survival == null)
		{
			Survivor survivor = other.GetComponentInParent<Survivor>();
			if (survivor != null)
				m_Survival = survivor.GetComponentInChildren<Survival>();
			else
				return;
		}

		// Only the root of the cached survivor's entity gets past here, so any other player's
		// colliders are ignored.
		if (other.transform.root != m_Survival.m_BoltEntity.transform)
			return;
		
		// Only check direction if requested
		if (RequiredDirection != Vector3.zero)
		{
			// Convert movement direction to local space
			Vector3 playerMoveDirWorld = other.attachedRigidbody.linearVelocity.normalized;
			Vector3 playerMoveDirLocal = transform.InverseTransformDirection(playerMoveDirWorld);
			// Moving exactly along RequiredDirection gives 1, sideways gives 0 and backwards gives
			// -1. A zero velocity normalizes to zero and gives 0, which passes the default
			// threshold of 0.
			float dot = Vector3.Dot(playerMoveDirLocal.normalized, RequiredDirection.normalized);
			if (dot < DirectionThreshold)
				return;
		}

		if (Random.Range(0f, 1f) > Chance)
			return;
		
		// m_CooldownTime holds the earliest next trigger time and starts at 0: a trigger at t=10
		// with CooldownDuration 2 blocks entries until after t=12.
		if (Time.time - m_CooldownTime > 0f)
		{
			m_CooldownTime = Time.time + CooldownDuration;
			
			// Dummy to call Network Triggered;
			state.IsAudioJumpScare.IsTriggered = !state.IsAudioJumpScare.IsTriggered;
		}
	}
	
	void OnTriggered()
	{
		// Every peer plays the clip; only the server starts the reset wait.
		if (Clips != null && Clips.Clips.Length > 0)
		{
			Clips.PlayRandomClip();
		}

		if (BoltNetwork.IsServer)
		{
			StartCoroutine(ResetTriggered(2f));
		}
	}

	private IEnumerator ResetTriggered(float duration)
	{
		yield return new WaitForSeconds(duration);
	}
	
	#endregion
}
