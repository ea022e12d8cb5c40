/*
 * Handles doorway triggers and related scene behaviour. DoorRVOTriggerController tracks the RVO
 * agents inside a doorway, resolving each collider through a shared static cache, and switches
 * their avoidance layers as the door opens or closes. DoorStateTrigger reacts to objects in its
 * layer mask: it updates a player's networked interior area index, asks the server to toggle its
 * door, drives an optional gate, and turns a named character state on or off, either at once or
 * after a scheduled delay. Objects still recorded as inside are reset on respawn. The remaining
 * classes cache an elevator's animator and poll for the local player, start intro components once
 * when a named door unlocks, and leave one child of a group active.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using BehaviorDesigner.Runtime;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Audio;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Pathfinding.RVO;
using Photon.Bolt;
using Photon.Bolt.Gameplay.General;
using Photon.Bolt.GoalSystem;
using Opsive.Shared.Inventory;
using Pathfinding;
using Photon.Bolt.PlatformHelper;
using UnityEngine.Rendering.PostProcessing;
using Random = UnityEngine.Random;
using QuestSystem;

/// <summary>
/// Keeps the RVO agents currently inside a doorway trigger so their avoidance settings can be
/// switched together when the door changes state.
/// </summary>
public class DoorRVOTriggerController : MonoBehaviour
{
	public string AITag;

	/// <summary>
	/// Holds each controller at most once; Awake sets it to an empty array so the loops can run
	/// before any agent enters.
	/// </summary>
	private RVOController[] m_EnemiesInsideTrigger;

	private Horror.DoorBehaviour m_DoorBehaviour;

	/// <summary>
	/// Shared by every instance and keyed by the collider's GameObject. Only successful lookups are
	/// stored, so a miss repeats the full search next time.
	/// </summary>
	public static Dictionary<GameObject, RVOController> EnemyRVOCache = new Dictionary<GameObject, RVOController>();

	private void Awake()
	{
		this.m_EnemiesInsideTrigger = new RVOController[0];
	}

	private void OnTriggerEnter(Collider other)
	{
		// Only objects with a BoltEntity on themselves or a parent are tracked.
		if (!other.GetComponentInParent<BoltEntity>())
		{
			return;
		}
		GameObject gameObject = other.gameObject;
		RVOController rvocontroller = this.GetRVOController(gameObject);
		BehaviorTree component = gameObject.GetComponent<BehaviorTree>();
		// Without a controller nothing is recorded and the behaviour tree flag is left unset.
		if (!rvocontroller)
		{
			return;
		}
		if (component != null)
		{
			// Tells the behaviour tree the agent is in the doorway; OnTriggerExit sets it back to
			// false.
			component.SetVariableValue("IsInDoorwayTrigger", new SharedBool(true));
		}
		// This scan keeps the array free of duplicates when the same agent re-enters or has
		// several colliders.
		bool flag = false;
		for (int i = 0; i < this.m_EnemiesInsideTrigger.Length; i++)
		{
			if (this.m_EnemiesInsideTrigger[i] == rvocontroller)
			{
				flag = true;
			}
		}
		if (!flag)
		{
			// Grows by copying into an array one longer, e.g. 2 entries become 3 with the newcomer
			// last.
			RVOController[] array = new RVOController[this.m_EnemiesInsideTrigger.Length + 1];
			for (int j = 0; j < this.m_EnemiesInsideTrigger.Length; j++)
			{
				array[j] = this.m_EnemiesInsideTrigger[j];
			}
			array[this.m_EnemiesInsideTrigger.Length] = rvocontroller;
			this.m_EnemiesInsideTrigger = array;
		}
		// An agent entering while the door is open gets the same settings DoorOpened applies.
		if (this.m_DoorBehaviour != null && this.m_DoorBehaviour.m_IsDoorOpen && rvocontroller.agent != null)
		{
			rvocontroller.agent.layer = 30;
			rvocontroller.agent.avoidingLayers = 0;
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (!other.GetComponentInParent<BoltEntity>())
		{
			return;
		}
		GameObject gameObject = other.gameObject;
		RVOController rvocontroller = this.GetRVOController(gameObject);
		BehaviorTree component = gameObject.GetComponent<BehaviorTree>();
		if (!rvocontroller)
		{
			return;
		}
		if (component != null)
		{
			component.SetVariableValue("IsInDoorwayTrigger", new SharedBool(false));
		}
		// Rebuilds the array without any entry equal to this controller.
		List<RVOController> list = new List<RVOController>();
		for (int i = 0; i < this.m_EnemiesInsideTrigger.Length; i++)
		{
			if (this.m_EnemiesInsideTrigger[i] != rvocontroller)
			{
				list.Add(this.m_EnemiesInsideTrigger[i]);
			}
		}
		this.m_EnemiesInsideTrigger = list.ToArray();
	}

	/// <summary>
	/// Resolves a GameObject to its RVOController, trying in order: the cache, a component on the
	/// object, a behaviour tree whose Controller variable is the object, and finally the nearest
	/// controller found walking up from its Character's transform.
	/// </summary>
	private RVOController GetRVOController(GameObject target)
	{
		if (target == null)
		{
			return null;
		}


		if (DoorRVOTriggerController.EnemyRVOCache.ContainsKey(target))
		{
			return DoorRVOTriggerController.EnemyRVOCache[target];
		}
		RVOController component = target.GetComponent<RVOController>();
		if (!component)
		{
			// Scans all behaviour trees, inactive ones included, so each uncached miss costs a
			// scene-wide search.
			foreach (BehaviorTree behaviorTree in UnityEngine.Object.FindObjectsByType<BehaviorTree>(FindObjectsInactive.Include,FindObjectsSortMode.None))
			{
				if (behaviorTree && behaviorTree.GetVariable("Controller") != null && behaviorTree.GetVariable("Controller").GetValue() == target)
				{
					component = behaviorTree.GetComponent<RVOController>();
					break;
				}
			}
			if (!component)
			{
				Character component2 = target.GetComponent<Character>();
				if (component2 != null)
				{
					// The walk starts at the Character's own transform, so the object itself is
					// checked again before its parents.
					Transform parent = component2.transform;
					while (parent != null)
					{
						RVOController component3 = parent.GetComponent<RVOController>();
						if (component3 != null)
						{
							component = component3;
							break;
						}
						parent = parent.parent;
					}
				}
			}
		}
		if (component)
		{
			DoorRVOTriggerController.EnemyRVOCache[target] = component;
		}
		return component;
	}

	/// <summary>
	/// Puts every tracked agent on layer 22 and sets avoidingLayers to -1, which sets every bit of
	/// the mask. Destroyed entries and entries without an agent are skipped.
	/// </summary>
	public void DoorClosed()
	{
		for (int i = 0; i < this.m_EnemiesInsideTrigger.Length; i++)
		{
			if (this.m_EnemiesInsideTrigger[i] && this.m_EnemiesInsideTrigger[i].agent != null)
			{
				this.m_EnemiesInsideTrigger[i].agent.layer = 22;
				this.m_EnemiesInsideTrigger[i].agent.avoidingLayers = -1;
			}
		}
	}

	/// <summary>
	/// Mirror of DoorClosed: layer 30 and an empty avoidance mask.
	/// </summary>
	public void DoorOpened()
	{
		for (int i = 0; i < this.m_EnemiesInsideTrigger.Length; i++)
		{
			if (this.m_EnemiesInsideTrigger[i] && this.m_EnemiesInsideTrigger[i].agent != null)
			{
				this.m_EnemiesInsideTrigger[i].agent.layer = 30;
				this.m_EnemiesInsideTrigger[i].agent.avoidingLayers = 0;
			}
		}
	}
}

/// <summary>
/// Trigger volume that applies a named character state to objects in its layer mask and, for
/// players, also updates the networked interior area, the door and the gate.
/// </summary>
public class DoorStateTrigger : MonoBehaviour
{
	[SerializeField]
	[Tooltip("The name of the state to activate/deactivate.")]
	protected string m_StateName;

	[SerializeField]
	[Tooltip("The delay before the state should be enabled.")]
	protected float m_Delay;

	[SerializeField]
	[Tooltip("The amount of time the state should be enabled for.")]
	protected float m_Duration;

	[SerializeField]
	[Tooltip("The LayerMask that the trigger can set the state of.")]
	protected LayerMask m_LayerMask;

	[SerializeField]
	[Tooltip("Should the state change only be applied to the character?")]
	protected bool m_RequireCharacter;

	[SerializeField]
	[Tooltip("A set of AudioClips that can be played when the state is activated.")]
	protected AudioClipSet m_ActivateAudioClipSet = new AudioClipSet();

	public GameObject m_Door;

	public GameObject m_Gate;

	public float m_RageDuration = 45f;	
	
	[Tooltip("For special doors (single horn-marked floor switch operated).")]
	public bool m_IsAlreadyOpenDoor = false;

	/// <summary>
	/// The pending delayed change. Enter and exit cancel it before scheduling their own, so at most
	/// one runs.
	/// </summary>
	private ScheduledEventBase m_ActivateStateEvent;

	/// <summary>
	/// Objects recorded as inside, whose state OnRespawn turns off. Non-player objects are added on
	/// enter but are not removed by OnTriggerExit.
	/// </summary>
	private List<GameObject> m_DeathDeactivations;

	/// <summary>
	/// Cached door state, written only by Awake, OnRespawn and SetDoorOpen. Each door command
	/// requests its opposite.
	/// </summary>
	private bool m_IsDoorOpen;

	public AudioClipSet ActivateAudioClipSet
	{
		get
		{
			return this.m_ActivateAudioClipSet;
		}
		// Assigning through the setter initializes the new set; the field's default instance is
		// not initialized here.
		set
		{
			this.m_ActivateAudioClipSet = value;
			this.m_ActivateAudioClipSet.Initialize();
		}
	}

	private void Awake()
	{
		this.m_DeathDeactivations = new List<GameObject>();
		if (this.m_Door)
		{
			this.m_IsDoorOpen = false;
		}
		// While set, OnTriggerExit ignores exits; the callback, scheduled with an almost zero
		// delay, clears it.
		if (this.m_IsAlreadyOpenDoor)
		{
			Scheduler.Schedule(1E-08f, delegate()
			{
				this.m_IsAlreadyOpenDoor = false;
			});
		}
		// Registered so objects still recorded as inside are reset when a respawn happens.
		BoltSwitch.AddRespawnCallback(new Shared.Utility.OnceAction(this.OnRespawn));
	}

	private void OnTriggerEnter(Collider other)
	{
		// With m_RequireCharacter, only the local player's character passes.
		if (this.m_RequireCharacter && (other.gameObject.GetCachedComponent<UltimateCharacterLocomotion>() == null || !other.gameObject.GetCachedComponent<UltimateCharacterLocomotion>().IsLocalPlayer))
		{
			return;
		}
		// Layer mask test: an object on layer 8 checks bit 1 << 8 = 256.
		if (((1 << other.gameObject.layer) & this.m_LayerMask.value) != 0)
		{
			if (other.CompareTag("Player"))
			{
				// A player whose network entity cannot be found is ignored entirely: no door
				// command, gate or state change.
				BoltEntity boltEntity = BoltNetwork.FindEntity(other.gameObject.transform.GetComponent<CharacterBehaviour>().ObjectConnection.networkObject.NetworkId);
				if (boltEntity == null)
				{
					return;
				}
				// The Dark variants mark the player as inside (index 1), while Outdoor and the
				// Fortato variants set 0. Any other name leaves the index unchanged, and
				// OnTriggerExit applies the opposite values.
				if (this.m_StateName == "Dark")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "DarkMolly")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "DarkDaisy")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "DarkAndre")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "Outdoor")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
				else if (this.m_StateName == "DarkBald")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "DarkRed")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "FortatoBald")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
				else if (this.m_StateName == "FortatoRed")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
			}
			// Only the server sends the door command. It asks for the opposite of the cached
			// state, and any object passing the mask triggers it, not just players.
			if (this.m_Door && BoltNetwork.isServer)
			{
				CommandsService.SendCommand(new DoorStat
				{
					isOpen = !this.m_IsDoorOpen,
					forcedByServer = false,
					TargetDoor = this.m_Door.name
				});
			}
			// Cancels a pending delayed change so this entry replaces it.
			if (this.m_ActivateStateEvent != null)
			{
				Scheduler.Cancel(this.m_ActivateStateEvent);
			}
			if (this.m_Gate)
			{
				this.m_Gate.GetComponent<GateBehaviour>().SetDoorOpen(true);
			}
			// A delay of 0 applies the state at once; otherwise it is applied after m_Delay
			// seconds.
			if (this.m_Delay == 0f)
			{
				this.ChangeState(other.gameObject, true);
			}
			else
			{
				this.m_ActivateStateEvent = Scheduler.Schedule(this.m_Delay, delegate()
				{
					this.m_ActivateStateEvent = null;
					this.ChangeState(other.gameObject, true);
				});
			}
			// Added even when the change is delayed; an object entering twice is listed twice.
			this.m_DeathDeactivations.Add(other.gameObject);
		}
	}

	/// <summary>
	/// Turns the named state on or off. Characters with UltimateCharacterLocomotion get the
	/// CustomCharacterStates ability, the LOD glow object and a post-FX profile. Other objects only
	/// handle the Rage audio on their Animator's AudioSource.
	/// </summary>
	private void ChangeState(GameObject gameObject, bool activate)
	{
		UltimateCharacterLocomotion component = gameObject.GetCachedComponent<UltimateCharacterLocomotion>();
		if (component != null)
		{
			if (activate)
			{
				this.m_ActivateAudioClipSet.PlayAudioClip(gameObject, 0);
			}
			CustomCharacterStates customCharacterStates = component.GetAbility<CustomCharacterStates>();
			if (customCharacterStates == null)
			{
				// When absent, the ability is started on demand and DeactivateStates(1) is called
				// on it.
				customCharacterStates = (CustomCharacterStates)component.StartAbility(ClassFactory<Ability>.NamedInstantiate("CustomCharacterStates"), false, 0);
				customCharacterStates.DeactivateStates(1);
			}
			for (int i = 0; i < customCharacterStates.States.Length; i++)
			{
				CharacterState characterState = customCharacterStates.States[i];
				// Only the state whose name equals m_StateName is touched.
				if (characterState != null && this.m_StateName == customCharacterStates.States[i].Name)
				{
					// Glow on a PlayerAnim or BQAnim character returns from ChangeState
					// immediately, which also skips the post-FX change.
					if ((gameObject.GetComponent<PlayerAnim>() || gameObject.GetComponent<BQAnim>()) && this.m_StateName == "Glow")
					{
						return;
					}
					customCharacterStates.SetStateActive(characterState, activate);

					// Add LODribbon for Daisy, Molly, Andre
					if (activate == true)
					{
						// Resources.FindObjectsOfTypeAll also returns inactive objects, so the
						// named glow object is found even while disabled.
						if(gameObject.GetComponent<PlayerAnim>() || gameObject.GetComponent<BQAnim>())
						{
                            //enable the ribbon game object
                            if (this.m_StateName == "DarkMolly")
                            {
                                UnityEngine.Debug.Log("Reveal lantern ribbon uniquely for molly");
                                GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_LOD");
                                if (glowLODGO != null)
                                {
                                    glowLODGO.SetActive(true);
                                }                              
                                            
                                
                                // The character-specific variants also update the UIController's
                                // interaction; the basic branch does not.
                                UIController uiController = FindObjectOfType<UIController>();
                                if (uiController != null)
                                {
                                    uiController.UpdateInteraction(4);
                                }
                            }
                            else if (this.m_StateName == "DarkDaisy")
                            {
                                UnityEngine.Debug.Log("Reveal lantern ribbon uniquely for daisy");
                                GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_G_LOD");
                                if (glowLODGO != null)
                                {
                                    glowLODGO.SetActive(true);
                                }

                                UIController uiController = FindObjectOfType<UIController>();
                                if (uiController != null)
                                {
                                    uiController.UpdateInteraction(4);
                                }
                            }
                            else if (this.m_StateName == "DarkAndre")
                            {
                                UnityEngine.Debug.Log("Reveal lantern ribbon uniquely for andre");
                                GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_B_LOD");
                                if (glowLODGO != null)
                                {
                                    glowLODGO.SetActive(true);
                                }

                                UIController uiController = FindObjectOfType<UIController>();
                                if (uiController != null)
                                {
                                    uiController.UpdateInteraction(4);
                                }
                            }
                            else {
								UnityEngine.Debug.Log("Reveal lantern ribbon as basic");
								GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_LOD");
								if (glowLODGO != null)
								{
									glowLODGO.SetActive(true);
								}
							}
						}
						
					}
					else
					{
						// Leaving a state picks the glow object by the same names as activation
						// and also sets it active.
						if (gameObject.GetComponent<PlayerAnim>() || gameObject.GetComponent<BQAnim>())
						{
							
							if (this.m_StateName == "DarkMolly" && activate == false)
							{
								UnityEngine.Debug.Log("white out ribbon uniquely for molly");
								GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_LOD");
								if (glowLODGO != null)
								{
									glowLODGO.SetActive(true);
								}
                            }
							else if(this.m_StateName == "DarkDaisy" && activate == false)
							{
								UnityEngine.Debug.Log("white out ribbon uniquely for daisy");
								GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_G_LOD");
								if (glowLODGO != null)
								{
									glowLODGO.SetActive(true);
								}
							}
							else if (this.m_StateName == "DarkAndre" && activate == false)
							{
								UnityEngine.Debug.Log("white out ribbon uniquely for andre");
								GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_B_LOD");
								if (glowLODGO != null)
								{
									glowLODGO.SetActive(true);
								}
							}
							else
							{
								UnityEngine.Debug.Log("white out ribbon as basic");
								GameObject glowLODGO = Resources.FindObjectsOfTypeAll<GameObject>().FirstOrDefault(go => go.name == "PlayerRTGlow_LOD");
								if (glowLODGO != null)
								{
									glowLODGO.SetActive(true);
								}
							}								
						}
						
					}					
				}
				if (customCharacterStates.States[i] != null && this.m_StateName == customCharacterStates.States[i].Name)
				{
					customCharacterStates.SetStateActive(customCharacterStates.States[i], activate);
				}
			}
			// BQAnim takes precedence; PlayerAnim is fetched only when BQAnim is absent.
			BQAnim bqanim = gameObject.GetComponent<BQAnim>();
			PlayerAnim playerAnim = null;
			if (!bqanim)
			{
				playerAnim = gameObject.GetComponent<PlayerAnim>();
			}
			PostFXHandler postFXHandler = null;
			if (bqanim)
			{
				postFXHandler = bqanim.PostFxHandler;
			}
			else if (playerAnim)
			{
				postFXHandler = playerAnim.PostFxHandler;
			}
			// Uses profile 1 while the state is active and 0 after. Characters without either
			// handler keep their current profile.
			if (postFXHandler != null)
			{
				postFXHandler.SetPostFXProfile(activate ? 1 : 0);
				return;
			}
			return;
		}
		// On this path only the Rage state has an effect, and only when the Animator's object has
		// an AudioSource.
		Animator component2 = gameObject.GetComponent<Animator>();
		AudioSource audioSource = ((component2 != null) ? component2.GetComponent<AudioSource>() : null);
		if (audioSource != null && this.m_StateName == "Rage")
		{
            // Silences and stops the source first, so deactivation leaves it stopped at volume 0.
            audioSource.volume = 0f;
			audioSource.Stop();
			if (activate)
			{
                audioSource.volume = 1f;
                this.m_ActivateAudioClipSet.PlayAudioClip(gameObject, 0);
                AudioClip clip = audioSource.clip;
				audioSource.Play();
				if (activate)
				{
					// Stops after the clip's remaining time, read right after Play. For example, a
					// 3 s clip at time 0 stops at 3 s.
					Scheduler.Schedule(clip.length - audioSource.time, delegate()
					{
						audioSource.Stop();
					});
				}
			}
		}
	}

	/// <summary>
	/// Mirror of OnTriggerEnter, skipped entirely while m_IsAlreadyOpenDoor is set.
	/// </summary>
	private void OnTriggerExit(Collider other)
	{
		if (this.m_IsAlreadyOpenDoor)
		{
			return;
		}
		if (this.m_RequireCharacter && (other.gameObject.GetCachedComponent<UltimateCharacterLocomotion>() == null || !other.gameObject.GetCachedComponent<UltimateCharacterLocomotion>().IsLocalPlayer))
		{
			return;
		}
		if (((1 << other.gameObject.layer) & this.m_LayerMask.value) != 0)
		{
			// Non-players only toggle the door, and only when tagged Enemy on the server; their
			// state is not turned off here.
			if (!other.CompareTag("Player"))
			{
				if (other.CompareTag("Enemy") && this.m_Door && BoltNetwork.isServer)
				{
					CommandsService.SendCommand(new DoorStat
					{
						isOpen = !this.m_IsDoorOpen,
						forcedByServer = false,
						TargetDoor = this.m_Door.name
					});
				}
			}
			else
			{
				BoltEntity boltEntity = BoltNetwork.FindEntity(other.gameObject.transform.GetComponent<CharacterBehaviour>().ObjectConnection.networkObject.NetworkId);
				if (boltEntity == null)
				{
					return;
				}
				if (this.m_StateName == "Dark")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}

				else if (this.m_StateName == "DarkMolly")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
				else if (this.m_StateName == "DarkDaisy")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
				else if (this.m_StateName == "DarkAndre")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
				else if (this.m_StateName == "Outdoor")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "DarkBald")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
				else if (this.m_StateName == "DarkRed")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 0;
					}), 0);
				}
				else if (this.m_StateName == "FortatoBald")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				else if (this.m_StateName == "FortatoRed")
				{
					boltEntity.SetState<IPlayerState>(new Action<IPlayerState>(delegate(IPlayerState state)
					{
						state.interiorAreaIndex = 1;
					}), 0);
				}
				// Requests another toggle of the cached state, as on entry.
				if (this.m_Door && BoltNetwork.isServer)
				{
					CommandsService.SendCommand(new DoorStat
					{
						isOpen = !this.m_IsDoorOpen,
						forcedByServer = false,
						TargetDoor = this.m_Door.name
					});
				}
				if (this.m_Gate)
				{
					this.m_Gate.GetComponent<GateBehaviour>().SetDoorOpen(false);
				}
				if (this.m_ActivateStateEvent != null)
				{
					Scheduler.Cancel(this.m_ActivateStateEvent);
				}
				// Runs at once only when both delay and duration are 0. Otherwise deactivation
				// waits m_Duration, so delay 2 with duration 0 schedules it after 0 seconds
				// instead of running it now.
				if (this.m_Delay == 0f && this.m_Duration == 0f)
				{
					this.ChangeState(other.gameObject, false);
				}
				else
				{
					this.m_ActivateStateEvent = Scheduler.Schedule(this.m_Duration, delegate()
					{
						this.m_ActivateStateEvent = null;
						this.ChangeState(other.gameObject, false);
					});
				}
				// Removes only the first matching entry.
				for (int i = 0; i < this.m_DeathDeactivations.Count; i++)
				{
					if (this.m_DeathDeactivations[i] == other.gameObject)
					{
						this.m_DeathDeactivations.RemoveAt(i);
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Turns off the state for everything still recorded as inside and resets the cached door state
	/// to closed. The list is then cleared.
	/// </summary>
	private void OnRespawn()
	{
		foreach (GameObject gameObject in this.m_DeathDeactivations)
		{
			if (gameObject != null)
			{
				this.ChangeState(gameObject, false);
			}
		}
		this.m_DeathDeactivations.Clear();
		if (this.m_Door)
		{
			this.m_IsDoorOpen = false;
		}
		if (this.m_IsAlreadyOpenDoor)
		{
			Scheduler.Schedule(1E-08f, delegate()
			{
				this.m_IsAlreadyOpenDoor = false;
			});
		}
	}

	/// <summary>
	/// Sets the cached state that decides the isOpen value of the next door command.
	/// </summary>
	public void SetDoorOpen(bool open)
	{
		this.m_IsDoorOpen = open;
	}
}

public partial class ElevatorBehaviour : EntityEventListener<ISwitchState>
{
	/// <summary>
	/// Caches the Animator once.
	/// </summary>
	private void Awake()
	{
		this.m_animator = base.GetComponent<Animator>();
	}

	/// <summary>
	/// Polls once per real-time second, unaffected by Time.timeScale, until the static LocalPlayer
	/// exists. It then keeps that player's object and its UltimateCharacterLocomotion.
	/// </summary>
	private IEnumerator GetLocalCharacterLocomotion()
	{
		while (this.m_LocalCharacter == null)
		{
			if (ElevatorBehaviour.LocalPlayer)
			{
				this.m_LocalCharacter = ElevatorBehaviour.LocalPlayer.gameObject;
				this.m_Locomotion = this.m_LocalCharacter.GetComponent<UltimateCharacterLocomotion>();
			}
			else
			{
				this.m_Locomotion = null;
			}
			yield return new WaitForSecondsRealtime(1f);
		}
		yield break;
	}

	public MollyIntro m_mollyIntro;

	public AudioClip m_ElevatorOpenClip;

	public Survival m_Survival;

	private AudioSource m_ElevatorAudioSource;

	private Animator m_animator;

	private UltimateCharacterLocomotion m_Locomotion;

	private GameObject m_LocalCharacter;
}

/// <summary>
/// Starts intro components once, on the server, when the door with the given name unlocks.
/// </summary>
public class EnableAnnaIntro : MonoBehaviour
{
	private bool annaIntroEnabled;

	private void Start()
	{
		DoorStateEvent.OnDoorUnlocked += this.OnDoorUnlocked;
	}

	private void OnDoorUnlocked(GameObject door)
	{
		if (!this.annaIntroEnabled && door.name == "Anna visit" && BoltNetwork.isServer)
		{
			// Every entity with that component in its children has its audio turned off before its
			// intro is enabled.
			foreach (BoltEntity boltEntity in BoltNetwork.Entities)
			{
				if (boltEntity.GetComponentInChildren<MollyIntro>())
				{
					boltEntity.GetComponentInChildren<MollyIntro>().audioOn = false;
					boltEntity.GetComponentInChildren<MollyIntro>().EnableIntro();
				}
			}
			// Set only after the door name matches, so later unlocks are ignored.
			this.annaIntroEnabled = true;
		}
	}

	private void OnDestroy()
	{
		// Unsubscribes from the static event so it no longer references this destroyed component.
		DoorStateEvent.OnDoorUnlocked -= this.OnDoorUnlocked;
	}
}

/// <summary>
/// Deactivates all children and reactivates the one at the index from Seed2.Get(childCount), at
/// most once per instance.
/// </summary>
public class EnableRandomChildGameObject : MonoBehaviour
{
	public bool executeOnStart;

	private bool executed;

	private void Start()
	{
		if (this.executeOnStart)
		{
			this.Execute();
		}
	}

	public void Execute()
	{
		// The executed flag stops a second run, whether it comes from Start or a manual call.
		if (!this.executed)
		{
			this.executed = true;
			List<GameObject> list = new List<GameObject>();
			for (int i = 0; i < base.transform.childCount; i++)
			{
				GameObject gameObject = base.transform.GetChild(i).gameObject;
				list.Add(gameObject);
				gameObject.SetActive(false);
			}
			// With no children, nothing is activated.
			if (list.Count > 0)
			{
				list[Seed2.Get(list.Count)].SetActive(true);
			}
			// When the serializer queue is not empty, its pending objects are cleared and
			// Queue.Add is called.
			if (global::Horror.Serialization.Serializer.Queue.queueCount > 0)
			{
				global::Horror.Serialization.Serializer.Queue.objectsToSerialize.Clear();
				global::Horror.Serialization.Serializer.Queue.Add();
			}
		}
	}
}
