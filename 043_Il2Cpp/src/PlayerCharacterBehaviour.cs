/*
 * Photon Bolt listener over IPlayerState for a player character, with Animator, CharacterBehaviour
 * and CapsuleCollider fields and handlers for look position and ability data.
 */
using UnityEngine;
using Photon.Bolt;

public class PlayerCharacterBehaviour : EntityEventListener<IPlayerState>
{
	private void Awake()
	{
	}

	public override void Attached()
	{
	}

	private void OnLookAtPosition(Vector3 lookPos)
	{
	}

	private void OnRemoteLookAtPosition()
	{
	}

	private void OnAbilityIndex()
	{
	}

	private void OnAbilityIntData()
	{
	}

	private void OnDestroy()
	{
	}

	private Animator animator;

	private CharacterBehaviour characterBehaviour;

	private CapsuleCollider capsuleCollider;
}
