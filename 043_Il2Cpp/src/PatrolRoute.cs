/*
 * Holds the designer-set settings for one AI patrol, such as waypoints, syncing with another
 * patrol, hearing overrides, spawn delay and end-of-route behaviour. It also tracks which player
 * objects are inside its trigger colliders. The trigger handlers resolve each collider to its SFX
 * target object and keep a list of those tagged "Player". GetPlayersInMirror hands out a snapshot
 * of that list.
 */
using System;
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;
using UnityEngine;

public class PatrolRoute : MonoBehaviour
{
	private void OnDrawGizmos()
	{
	}

	private void OnDrawGizmosSelected()
	{
	}

	private void OnTriggerEnter(Collider other)
	{
		GameObject gameObject = SFXTarget.FindSFXTarget(other.gameObject);
		// The list stores the resolved SFX target rather than the collider, and the Contains check
		// keeps each target in it at most once, even if it enters through several colliders.
		if (gameObject != null && gameObject.tag == "Player" && !this.playersInMirrorTrigger.Contains(gameObject))
		{
			this.playersInMirrorTrigger.Add(gameObject);
		}
	}

	private void OnTriggerExit(Collider other)
	{
		GameObject gameObject = SFXTarget.FindSFXTarget(other.gameObject);
		if (!(gameObject != null))
		{
			return;
		}
		// A target without the Player tag was never added on entry, so it is ignored here as well.
		if (gameObject.tag != "Player")
		{
			return;
		}
		if (!this.playersInMirrorTrigger.Contains(gameObject))
		{
			return;
		}
		this.playersInMirrorTrigger.Remove(gameObject);
	}

	public GameObject[] GetPlayersInMirror()
	{
		// ToArray builds a new array, so callers can keep or iterate the result while later
		// trigger events change the list.
		return this.playersInMirrorTrigger.ToArray();
	}

	[Tooltip("Disable this to prevent AI from spawning on this patrol. Useful in debugging.")]
	public bool IsEnabled = true;

	public Waypoint[] waypoints;

	[Tooltip("Indicates this patrol is syncing another patrol. Must contain the same number of waypoints")]
	public PatrolRoute syncPatrol;

	[Tooltip("Indicates this patrol is synced by another patrol")]
	public bool syncedToPatrol;

	[Tooltip("AI will store a reference to its patrol task in this variable")]
	public AdvancedPatrol patrolTask;

	[Tooltip("How long before the AI is active? Usually delayed to prevent AI hearing doors close on spawn")]
	public float delayInit = 5f;

	[Tooltip("Should the Cultist spawn with a Candle?")]
	public bool IsCarryingCandle;

	[Tooltip("Should the Cultist ignore interactable sounds?")]
	public bool IgnoreInteractableAudio;

	[Tooltip("Box collider to be used for mirror detection")]
	public BoxCollider MirrorReflectionTrigger;

	[Tooltip("Override sprint/fall hearing radius")]
	public float OverrideSprintHearingRadius = -1f;

	[Tooltip("Override crouch hearing radius")]
	public float OverrideCrouchHearingRadius = -1f;

	[Tooltip("The rectangle AI is restricted to hearing players within during patrol")]
	public BoxCollider RestrictHearingDuringPatrolRect;

	[Tooltip("Duration after which pursue speed increases")]
	public float RagePursueDelay = -1f;

	[Tooltip("Toggle whether to stop patrolling on reaching the last waypoint")]
	public bool StopPatrolOnLastWaypoint = true;

	[Tooltip("Toggle whether this cultist can block other cultists sight")]
	public bool BlockCultistSight = true;

	[Tooltip("Toggle whether patrol task ends on last waypoint")]
	public bool TaskSuccessOnLastWaypoint = true;

	/// <summary>
	/// Only the two trigger handlers change this list. Null targets and duplicates are never added.
	/// </summary>
	private List<GameObject> playersInMirrorTrigger = new List<GameObject>();
}
