using System.Linq;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Items;
using Il2CppOpsive.UltimateCharacterController.Traits;
using ZaltaRia.Bolt;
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
	}

	/// <summary>
	/// As shown, this returns false, so input never starts a revive.
	/// </summary>
	public override bool CanInputStartAbility(Il2CppOpsive.UltimateCharacterController.Input.PlayerInput playerInput)
	{
		return false;
	}

	public override void AbilityStarted()
	{
	}

	public override void AbilityStopped(bool force)
	{
	}

	public override bool CanStartAbility()
	{
		return false;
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
