using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Base for networked pickups: clients send an InteractObjectRequestEvent and the host decides
/// whether to allow it.
/// </summary>
[Il2CppImplements(typeof(IInteractableTarget), typeof(IInteractableMessage))]
public class ObjectInteractable : GlobalEventListener
{
	static ObjectInteractable()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectInteractable");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectInteractable>.NativeClassPtr);
	}

	public ObjectInteractable() { }

	public ObjectInteractable(System.IntPtr pointer) : base(pointer) { }

	public virtual void Awake()
	{
		m_BoltEntity = GetComponentInParent<BoltEntity>();
		m_Outline = GetComponent<Outline>();
		crawlLayer = LayerMask.NameToLayer("Crawl");
		m_CanInteract = true;
	}

	public virtual void Start()
	{
		gameUI = FindObjectOfType<GameUI>();
		m_Survival = FindObjectOfType<Survival>();
	}

	/// <summary>
	/// The object can be interacted with until the host has handed it out, only by a player who
	/// isn't down, and where it needs hands, only by one carrying nothing.
	/// </summary>
	public virtual bool CanInteract(GameObject character)
	{
		if (m_RequiresHands && !string.IsNullOrEmpty(character.GetComponent<NorlelioBehaviour>().GetLocalCarryObjectName()))
		{
			return false;
		}
		return m_CanInteract && IsPlayerAlive(character);
	}

	/// <summary>
	/// Asks the host for the object; the host decides in OnEvent.
	/// </summary>
	public virtual void Interact(GameObject character)
	{
		InteractObjectRequestEvent.Post(m_BoltEntity, character.GetComponentInParent<BoltEntity>(), "", name, character.name);
	}

	/// <summary>
	/// Host-side gate for a request: the first request for the object wins.
	/// </summary>
	public virtual bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		return m_CanInteract;
	}

	/// <summary>
	/// Runs only after ShouldAllowInteractRequest has accepted the request.
	/// </summary>
	public virtual void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
	{
		m_CanInteract = false;
		if (m_shouldDestroyObject)
		{
			Destroy(gameObject);
		}
	}

	/// <summary>
	/// Host-side name of the object a requester will end up carrying; the base carries nothing.
	/// </summary>
	public virtual string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
	{
		return null;
	}

	/// <summary>
	/// Bolt entry point for interact requests from any peer; only the host answers those sent for
	/// this object.
	/// </summary>
	public override void OnEvent(InteractObjectRequestEvent requestEvent)
	{
		if (!BoltNetwork.IsServer || requestEvent.Entity != m_BoltEntity)
		{
			return;
		}

		if (m_CheckObjectName && requestEvent.ObjectName != name)
		{
			return;
		}

		if (ShouldAllowInteractRequest(requestEvent))
		{
			OnInteractRequestAllowed(requestEvent);
		}
	}

	public string AbilityMessage()
	{
		return null;
	}

	public virtual Sprite AbilityIcon()
	{
		return m_CustomIcon;
	}

	/// <summary>
	/// A downed player is moved to the crawl layer.
	/// </summary>
	private bool IsPlayerAlive(GameObject character)
	{
		return character.layer != crawlLayer;
	}

	protected BoltEntity m_BoltEntity;

	protected bool m_CanInteract;

	/// <summary>
	/// When set, the interaction needs the character's hands free.
	/// </summary>
	public bool m_RequiresHands;

	/// <summary>
	/// Defaults to true, so the object is removed after a successful interaction unless cleared.
	/// </summary>
	public bool m_shouldDestroyObject = true;

	protected Survival m_Survival;

	/// <summary>
	/// When set, requests are matched by object name as well.
	/// </summary>
	public bool m_CheckObjectName;

	/// <summary>
	/// Defaults to true; when cleared, the host sends no reply to the requester.
	/// </summary>
	public bool m_ShouldSendResponse = true;

	[Tooltip("Optional icon to override the one set by the Ability")]
	public Sprite m_CustomIcon;

	[Tooltip("Set the outline max visible distance")]
	public float m_OutlineMaxVisDist;

	protected GameUI gameUI;

	protected Outline m_Outline;

	private bool isLongSightedPerkActive;

	private int crawlLayer;
}
