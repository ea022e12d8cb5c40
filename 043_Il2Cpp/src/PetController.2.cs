using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using Norsaza;
using Bolt;
using Bolt.user;
using FPSAIP;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.AddOns.Equipper;
using Opsive.UltimateCharacterController.Audio;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Objects;
using Opsive.UltimateCharacterController.Objects.ItemAbilities.AddOns;
using Opsive.UltimateCharacterController.Traits;
using Opsive.UltimateCharacterController.Traits.Damage;
using Opsive.UltimateCharacterController.UI;
using Photon.Bolt;
using Photon.Bolt.Utils;
using Pathfinding;
using Sabotage;
using Sabotage.Environment;
using Sabotage.Item;
using Sabotage.Networking;
using Sabotage.Player;
using Sabotage.Traits;
using Steamworks;
using UnityEngine;
using Photon.Bolt.Matchmaking;
using Photon.Bolt.SceneManagement;
using Photon.Bolt.UDPKit;
using Sabotage.Ending;
using Sabotage.Environment.WorldPlayMenu;
using Sabotage.Faction;
using Sabotage.KillThreat;
using Sabotage.Missions;
using Sabotage.Player.IK;
using Sabotage.Replay;
using TMPro;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;

/// <summary>
/// The networked pet, listening to Bolt entity events, with its replicated data described by
/// IPetState.
/// </summary>
public class PetController : EntityEventListener<IPetState>
{
	public string petName;
	public PlayRandomAudioClip vocalClips;
	public float chanceToPlayIdleVocalClip;
	public float cooldownToPlayIdleVocalClip;
	/// <summary>
	/// Hidden in the inspector because it is set from code rather than authored.
	/// </summary>
	[HideInInspector]
	public bool menuCharacterChange;

	private SteamInventoryValidator steamInventoryValidator;
	private bool steamInventoryIsValid;
	private SteamInventoryPlayer steamInventoryPlayer;
	private float validationStartTime;
	private Renderer[] renderers;
	private Animator m_Animator;
	private RichAI m_RichAI;
	private float m_lastSpeed;
	private Dictionary<Renderer, Material[]> originalMaterials;
	private float m_timeSinceLastIdleVocal;
	private bool m_isVisible;
	private Coroutine m_burnVocalCo;
	private LODGroup m_LODGroup;
	private BehaviorTree m_behaviorTree;
	private float m_tooFarFromPlayerTime;
	private int m_tooFarFromPlayerCheckThrottle;
	private Survival m_Survival;
	private BoltEntity m_Player;
	private Rigidbody m_Rigidbody;
	private Coroutine m_triggerRandomIdlesCo;
	private Seeker m_Seeker;
	private float lastYaw;
	private float yawT;
	private float startYaw;

	/// <summary>
	/// Empty handler, kept so an animation event named Footstep on the pet's clips has a method to
	/// call on this component; removing it breaks that event binding at runtime.
	/// </summary>
	public void Footstep()
	{

	}

	/// <summary>
	/// Receives the Flap animation event; it does nothing, but the method must exist with this
	/// exact name for the event to resolve.
	/// </summary>
	public void Flap()
	{

	}

	/// <summary>
	/// Receives the IdleLookAround animation event from an idle clip; the body is empty, so the
	/// event is only satisfied, not acted on.
	/// </summary>
	public void IdleLookAround()
	{

	}
}
