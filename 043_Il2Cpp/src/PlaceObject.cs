/*
 * Opsive ability holding references for placing an object: a pivot, a salt object with its audio
 * clips, and cached entity and survival components.
 */
using Opsive.UltimateCharacterController.AddOns;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Game;
using Photon.Bolt;
using UnityEngine;

public class PlaceObject : Ability
{
	public override void Awake()
	{
	}

	/// <summary>
	/// Returns false, so the ability does not run alongside the character's other active abilities.
	/// </summary>
	public override bool IsConcurrent
	{
		get
		{
			return false;
		}
	}

	protected override void AbilityStarted()
	{
	}

	public override void Update()
	{
	}

	/// <summary>
	/// Refuses every start request.
	/// </summary>
	public override bool CanStartAbility()
	{
		return false;
	}

	protected override void AbilityStopped(bool force)
	{
	}

	private bool IsManorBleach()
	{
		return false;
	}

	public PlaceObjectPivot Pivot;

	public GameObject Salt;

	public PlayRandomAudioClip SaltClips;

	private BoltEntity m_Entity;

	private NorlelioBehaviour m_Behaviour;

	private Survival m_Survival;

	private GameObject m_ActiveObject;
}
