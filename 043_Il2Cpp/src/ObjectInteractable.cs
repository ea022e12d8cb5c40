using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Traits;
using ZaltaRia.Bolt;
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
	}

	public virtual void Start()
	{
	}

	public virtual bool CanInteract(GameObject character)
	{
		return false;
	}

	public virtual void Interact(GameObject character)
	{
	}

	/// <summary>
	/// Host-side gate for a request; as shown, the base always returns false.
	/// </summary>
	public virtual bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
	{
		return false;
	}

	/// <summary>
	/// Runs only after ShouldAllowInteractRequest has accepted the request.
	/// </summary>
	public virtual void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
	{
	}

	/// <summary>
	/// Host-side name of the object a requester will end up carrying; null as shown.
	/// </summary>
	public virtual string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
	{
		return null;
	}

	/// <summary>
	/// Bolt entry point for interact requests from any peer.
	/// </summary>
	public override void OnEvent(InteractObjectRequestEvent requestEvent)
	{
	}

	public string AbilityMessage()
	{
		return null;
	}

	public virtual Sprite AbilityIcon()
	{
		return null;
	}

	private bool IsPlayerAlive(GameObject character)
	{
		return false;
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
