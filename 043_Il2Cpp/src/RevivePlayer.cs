using System.Linq;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Items;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Events;
using Il2Cpp;

/// <summary>
/// Interact ability for reviving a downed player; it tracks the target's crawl ability and entity.
/// </summary>
public class RevivePlayer : Interact
{
	public override void Awake()
	{
		base.Awake();

		m_RevivingAbility = m_CharacterLocomotion.GetAbility<Generic>();
	}

	/// <summary>
	/// Input never starts a revive of its own: the long interact that holds this ability starts it.
	/// </summary>
	public override bool CanInputStartAbility(Il2CppOpsive.UltimateCharacterController.Input.PlayerInput playerInput)
	{
		return false;
	}

	/// <summary>
	/// The reviving animation plays while the downed player is revived.
	/// </summary>
	public override void AbilityStarted()
	{
		base.AbilityStarted();

		m_CharacterLocomotion.TryStartAbility(m_RevivingAbility);
	}

	/// <summary>
	/// A revive that ran its course gets the downed player up; a forced stop leaves them crawling.
	/// </summary>
	public override void AbilityStopped(bool force)
	{
		base.AbilityStopped(force);

		m_CharacterLocomotion.TryStopAbility(m_RevivingAbility);
		if (!force && m_InteractableCrawlAbility != null)
		{
			m_InteractableCrawlAbility.StopAbility();
		}
	}

	/// <summary>
	/// Only a downed (crawling) player within m_MaxDistanceFromPlayer can be revived.
	/// </summary>
	public override bool CanStartAbility()
	{
		if (m_lastInteractableGameObject == null)
		{
			return false;
		}

		if (Vector3.Distance(m_Transform.position, m_lastInteractableGameObject.transform.position) > m_MaxDistanceFromPlayer)
		{
			return false;
		}

		m_InteractableCrawlAbility = m_lastInteractableGameObject.GetComponentInParent<UltimateCharacterLocomotion>().GetAbility<Crawl>();
		return m_InteractableCrawlAbility != null && m_InteractableCrawlAbility.IsActive;
	}

	/// <summary>
	/// Distance in world units; once the players are farther apart than this, the revive should not
	/// continue.
	/// </summary>
	[Tooltip("The maximum distance from player to continue revive.")]
	[SerializeField]
	protected float m_MaxDistanceFromPlayer;

	private DevourInput m_PlayerInput;

	private Generic m_RevivingAbility;

	private LongInteract m_LongInteractAbility;

	private NorlelioBehaviour m_NorlelioBehaviour;

	private Interactable m_lastInteractable;

	/// <summary>
	/// Public for other components but hidden in the Inspector, because it is set at runtime.
	/// </summary>
	[HideInInspector]
	public GameObject m_lastInteractableGameObject;

	private Crawl m_InteractableCrawlAbility;

	private BoltEntity m_InteractableEntity;
}
