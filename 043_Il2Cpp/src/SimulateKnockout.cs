/*
 * Drives a scripted knockout cutscene around the character in m_AI. Awake collects that
 * character's IK, look and locomotion components, runs and then discards a ForceLoadRagdoll, and
 * subscribes to the KnockoutRagdoll's load event. It then either starts NathanKnockout or prepares
 * the bat scaling and the player's pickup joint. When the ragdoll loads, OnRagdollLoaded registers
 * grab and drop handlers, IK blends, and a timed list of effects, audio, vibration and a final
 * coroutine on the current cutscene's KnockOut action. OnDestroy removes the ragdoll, joint and
 * KnockdownMonster and queues audio cleanup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Events;
using Opsive.UltimateCharacterController.FirstPersonController;
using Opsive.UltimateCharacterController.Utility;
using PathologicalGames;
using Rewired;
using Survival;
using Survival.Audio;
using UnityEngine;
using EventHandler = Opsive.UltimateCharacterController.Events.EventHandler;

public partial class SimulateKnockout : MonoBehaviour
{
	public Survival.AI m_AI;

	/// <summary>
	/// When left unset, Awake fills this with the player's child named "Pickup Anchor"; the
	/// FixedJoint below sits on it.
	/// </summary>
	public Transform m_PlayerPickedUpAnchor;

	public bool m_ForceGenericBool1;

	public int m_ForceRandomDeath;

	public float TimeToKnockoutEvent;

	/// <summary>
	/// Reused if the anchor already has a FixedJoint, otherwise added there. It is destroyed on
	/// grab, on the SimulateAudio drop path and in OnDestroy, each behind a null check.
	/// </summary>
	public FixedJoint m_PlayerPickedUpJoint;

	public bool DisableKnockoutEvent;

	/// <summary>
	/// Hidden in Awake and shown by the first-hit event; on the Kai path its scale is divided by
	/// m_AI's scale.
	/// </summary>
	public GameObject m_KaiBaseballBat;

	public Transform m_KaiBaseballBatExplosion;

	/// <summary>
	/// Used three ways: particle sizes are set to 0.85 at the 1.85 event, their own systems play on
	/// the hit event, and BloodSpurt clones each one through BloodManager.
	/// </summary>
	public GameObject[] volumetricBloodPrefabs;

	public ParticleSystem Confetti;

	public Transform bloodSpurtSpawnPoint;

	/// <summary>
	/// Selects the drop behaviour in OnKnockoutDropPlayer and enables the music cleanup queued in
	/// OnDestroy.
	/// </summary>
	public bool SimulateAudio;

	public PlayRandomAudioClip knockoutClipPlayer;

	public AudioSource knockoutClipBGMAudioSource;

	public AudioSource KaiConfettiAudio;

	private ForceLoadRagdoll forceLoadRagdoll;

	private Animator animator;

	private KnockoutRagdoll knockoutRagdoll;

	private CharacterIK characterIK;

	private LocalLookSource m_LocalLookSource;

	private UltimateCharacterLocomotion locomotion;

	private Vector3 knockoutRagdollOriginalPos;

	private Quaternion knockoutRagdollOriginalRot;

	/// <summary>
	/// Captured in OnRagdollLoaded after the blend requests are queued; OnKaiKnockoutLookAtPlayer
	/// restores the look-at value.
	/// </summary>
	private float initialIKHandWeight;

	private float initialIKLookAtHeadWeight;

	private void Awake()
	{
		if (this.m_AI == null)
		{
			Debug.LogErrorFormat("SimulateKnockout, m_AI is NULL", Array.Empty<object>());
		}
		GameObject gameObject = GameObject.FindGameObjectWithTag("Player");
		// Subtitles for this cutscene show only if the knockout cutscene has been watched before;
		// OnRagdollLoaded sets the same flag again.
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.ShowCutsceneSubtitles = SingletonMonoBehaviour<HomeTimelineManager>.Instance.HasWatchedKnockoutCutscene;
		this.forceLoadRagdoll = this.m_AI.GetComponentInChildren<ForceLoadRagdoll>();
		// SetupRagdoll runs before the Animator is read from it, and the object is destroyed
		// further down once the other components are found.
		this.forceLoadRagdoll.SetupRagdoll();
		this.animator = this.forceLoadRagdoll.Animator;
		if (this.animator == null)
		{
			Debug.LogErrorFormat("SimulateKnockout, Awake - Animator is NULL", Array.Empty<object>());
		}
		if (this.m_LocalLookSource == null)
		{
			this.m_LocalLookSource = this.m_AI.GetComponentInChildren<LocalLookSource>();
			if (this.m_LocalLookSource == null)
			{
				Debug.LogErrorFormat("SimulateKnockout, m_LocalLookSource is NULL", Array.Empty<object>());
			}
		}
		if (this.characterIK == null)
		{
			this.characterIK = this.m_AI.GetComponent<CharacterIK>();
			if (this.characterIK == null)
			{
				Debug.LogErrorFormat("SimulateKnockout, characterIK is NULL", Array.Empty<object>());
			}
		}
		if (this.locomotion == null)
		{
			this.locomotion = this.m_AI.GetComponent<UltimateCharacterLocomotion>();
			if (this.locomotion == null)
			{
				Debug.LogErrorFormat("SimulateKnockout, locomotion IK is NULL", Array.Empty<object>());
			}
		}
		this.m_KaiBaseballBat.SetActive(false);
		this.m_KaiBaseballBatExplosion.gameObject.SetActive(false);
		// DestroyImmediate removes the object within this call instead of at frame end; clearing
		// the field makes OnDestroy skip its ForceLoadRagdoll teardown.
		UnityEngine.Object.DestroyImmediate(this.forceLoadRagdoll.gameObject);
		this.forceLoadRagdoll = null;
		this.knockoutRagdoll = this.m_AI.GetComponentInChildren<KnockoutRagdoll>();
		// No cutscene events are registered until this event fires and OnRagdollLoaded runs.
		this.knockoutRagdoll.ragdollLoaded += this.OnRagdollLoaded;
		// The Nathan path hands over to NathanKnockout and returns, skipping the bat rescale and
		// the pickup joint setup.
		if (SingletonMonoBehaviour<NathansTimelineManager2>.Instance.HasKnockoutBeenTriggered)
		{
			base.StartCoroutine(this.NathanKnockout());
			return;
		}
		if (SingletonMonoBehaviour<KaiTimelineManager>.Instance.HasKnockoutBeenTriggered || SingletonMonoBehaviour<KaiTimelineManager>.Instance.RehappenWarehouseKnockoutScene)
		{
			// Each axis is divided by m_AI's matching axis, so a bat scale of 1 under an AI scale
			// of 2 becomes 0.5; a zero AI axis gives an infinite scale.
			this.m_KaiBaseballBat.transform.localScale = new Vector3(this.m_KaiBaseballBat.transform.localScale.x / this.m_AI.transform.localScale.x, this.m_KaiBaseballBat.transform.localScale.y / this.m_AI.transform.localScale.y, this.m_KaiBaseballBat.transform.localScale.z / this.m_AI.transform.localScale.z);
			this.m_KaiBaseballBatExplosion.localScale = new Vector3(this.m_KaiBaseballBatExplosion.transform.localScale.x / this.m_AI.transform.localScale.x, this.m_KaiBaseballBatExplosion.transform.localScale.y / this.m_AI.transform.localScale.y, this.m_KaiBaseballBatExplosion.transform.localScale.z / this.m_AI.transform.localScale.z);
		}
		if (this.m_PlayerPickedUpAnchor == null)
		{
			// Transform.Find matches a direct child by name here; when none exists Awake returns
			// and the joint field keeps its inspector value.
			this.m_PlayerPickedUpAnchor = gameObject.transform.Find("Pickup Anchor");
			if (this.m_PlayerPickedUpAnchor == null)
			{
				Debug.LogErrorFormat("SimulateKnockout, could not find player m_PlayerPickedUpAnchor", Array.Empty<object>());
				return;
			}
		}
		// Reusing an existing joint keeps the anchor to a single FixedJoint across repeated
		// setups.
		if (this.m_PlayerPickedUpAnchor.gameObject.GetComponent<FixedJoint>() == null)
		{
			this.m_PlayerPickedUpJoint = this.m_PlayerPickedUpAnchor.gameObject.AddComponent<FixedJoint>();
			return;
		}
		this.m_PlayerPickedUpJoint = this.m_PlayerPickedUpAnchor.gameObject.GetComponent<FixedJoint>();
	}

	private void OnRagdollLoaded(KnockoutRagdoll ragdoll)
	{
		// Plain assignment replaces any handler the ragdoll already holds instead of adding to it.
		ragdoll.evtOnDropPlayer = new KnockoutRagdoll.OnDropPlayer(this.OnKnockoutDropPlayer);
		ragdoll.evtOnGrabRagdoll = new KnockoutRagdoll.OnGrabRagdoll(this.OnKnockoutGrabRagdoll);
		this.m_LocalLookSource.TargetLocation = GameObject.FindGameObjectWithTag("Player").transform.Find("Pickup Anchor");
		// Each hand receives the same four StartBlendWeight requests in the same order, so both
		// hands follow one schedule.
		this.characterIK.StartBlendWeight(AvatarIKGoal.LeftHand, 0f, 0f, 0.2f);
		this.characterIK.StartBlendWeight(AvatarIKGoal.RightHand, 0f, 0f, 0.2f);
		this.characterIK.StartBlendWeight(AvatarIKGoal.LeftHand, 1f, 0f, 0.2f);
		this.characterIK.StartBlendWeight(AvatarIKGoal.RightHand, 1f, 0f, 0.2f);
		this.characterIK.StartBlendWeight(AvatarIKGoal.LeftHand, 1f, 1f, 1f);
		this.characterIK.StartBlendWeight(AvatarIKGoal.RightHand, 1f, 1f, 1f);
		this.characterIK.StartBlendWeight(AvatarIKGoal.LeftHand, 0f, 2.294f, 1f);
		this.characterIK.StartBlendWeight(AvatarIKGoal.RightHand, 0f, 2.294f, 1f);
		// Read only after all blend requests are queued, so the stored values are whatever
		// CharacterIK reports at this moment.
		this.initialIKHandWeight = this.characterIK.GetIKInputValue(AvatarIKGoal.LeftHand);
		this.initialIKLookAtHeadWeight = this.characterIK.GetIKInputValue(IKType.LookAt);
		// The lambda is evaluated later, so it sees the cutscene's InputDisabled flag at that time
		// rather than now.
		this.characterIK.SetStopIKCondition(() => StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.InputDisabled);
		Transform loadedRagdollTransform = ragdoll.GetComponentInChildren<ForceLoadRagdoll>().transform;
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SetSceneAction(CutsceneManager.CutsceneAction.KnockOut, this.knockoutRagdoll.transform.localPosition, this.locomotion.transform.rotation, Vector3.zero, Quaternion.identity, loadedRagdollTransform, loadedRagdollTransform.localPosition, loadedRagdollTransform.localRotation);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.ShowCutsceneSubtitles = SingletonMonoBehaviour<HomeTimelineManager>.Instance.HasWatchedKnockoutCutscene;
		CutsceneManager.OnCutsceneSpawnedObject onCutsceneSpawnedObject = delegate(IndoorDoor door, CutsceneManager.CutsceneAction action)
		{
			// Acts only while the behaviour manager is not ready. It initializes the manager,
			// silences the AI as the load-complete callback does, and also sets its rotation to
			// idle.
			if (!BehaviorManager.instance.IsReady)
			{
				BehaviorManager.instance.Init();
				this.m_AI.enabled = false;
				this.m_AI.gameObject.GetComponent<BehaviorTree>().enabled = false;
				EnemySensors componentInChildren = this.m_AI.GetComponentInChildren<EnemySensors>();
				// With both distances at zero, no target can be in sensor range.
				componentInChildren.LookDistance = 0f;
				componentInChildren.HearingDistance = 0f;
				componentInChildren.OnDrawEnemyGizmos();
				EnemyRotation component = this.m_AI.GetComponent<EnemyRotation>();
				component.LookingAtPlayer = false;
				component.SetIdleState();
			}
		};
		CutsceneManager.OnCutsceneEvent onCutsceneEvent = new CutsceneManager.OnCutsceneEvent(this.OnKaiKnockoutGrabHead);
		CutsceneManager.OnCutsceneEvent onCutsceneEvent2 = new CutsceneManager.OnCutsceneEvent(this.OnKaiKnockoutFirstHit);
		CutsceneManager.OnCutsceneEvent onCutsceneEvent3 = new CutsceneManager.OnCutsceneEvent(this.OnKaiKnockoutHit);
		CutsceneManager.OnCutsceneEvent onCutsceneEvent4 = delegate()
		{
			if (this.volumetricBloodPrefabs.Length != 0)
			{
				for (int i = 0; i < this.volumetricBloodPrefabs.Length; i++)
				{
					foreach (ParticleSystem particleSystem in this.volumetricBloodPrefabs[i].GetComponentsInChildren<ParticleSystem>())
					{
						// MainModule is a struct, but writes through the copy still change the
						// particle system.
						ParticleSystem.MainModule main = particleSystem.main;
						main.startSizeMultiplier = 0.85f;
					}
				}
			}
		};
		CutsceneManager.OnCutsceneEvent onCutsceneEvent5 = new CutsceneManager.OnCutsceneEvent(this.OnKaiKnockoutShowBat);
		CutsceneManager.OnCutsceneEvent onCutsceneEvent6 = new CutsceneManager.OnCutsceneEvent(this.OnKaiKnockoutHideBat);
		CutsceneManager.OnCutsceneEvent onCutsceneEvent7 = delegate()
		{
			// GetComponentsInChildren includes the object itself and its descendants, so a nested
			// system is visited once per ancestor transform; each visit writes the same value.
			foreach (Transform transform in this.m_KaiBaseballBat.GetComponentsInChildren<Transform>())
			{
				foreach (ParticleSystem particleSystem2 in transform.GetComponentsInChildren<ParticleSystem>())
				{
					ParticleSystem.MainModule main2 = particleSystem2.main;
					main2.loop = false;
				}
			}
		};
		CutsceneManager.OnCutsceneEvent onCutsceneEvent8 = new CutsceneManager.OnCutsceneEvent(this.OnKaiKnockoutStopLookAt);
		CutsceneManager.OnCutsceneEvent onCutsceneEvent9 = new CutsceneManager.OnCutsceneEvent(this.OnKaiKnockoutLookAtPlayer);
		CutsceneManager.OnCutsceneEvent onCutsceneEvent10 = delegate()
		{
			// Each call spawns one instance per blood prefab, so two prefabs give 30 instances.
			for (int i = 0; i < 15; i++)
			{
				this.BloodSpurt();
			}
		};
		CutsceneManager.OnCutsceneEvent onCutsceneEvent11 = delegate()
		{
			// Confetti, its sound and the music play only when the cutscene has been watched
			// before.
			if (SingletonMonoBehaviour<HomeTimelineManager>.Instance.HasWatchedKnockoutCutscene)
			{
				this.Confetti.Play();
				this.KaiConfettiAudio.Play();
				this.knockoutClipBGMAudioSource.Play();
			}
		};
		if (SingletonMonoBehaviour<NathansTimelineManager2>.Instance.HasKnockoutBeenTriggered)
		{
			StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddExitScene(CutsceneManager.Scene.NathansHouse);
			StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddExitScene(CutsceneManager.Scene.NathansHouseVent);
		}
		// When loading completes, the AI, its behaviour tree and its sensors are turned off, and
		// the ForceLoadRagdoll component (not its object) under the knockout ragdoll is removed.
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SetLoadCompleteCallback(action: delegate(CutsceneManager.CutsceneAction obj)
		{
			this.m_AI.enabled = false;
			this.m_AI.gameObject.GetComponent<BehaviorTree>().enabled = false;
			EnemySensors componentInChildren2 = this.m_AI.GetComponentInChildren<EnemySensors>();
			componentInChildren2.LookDistance = 0f;
			componentInChildren2.HearingDistance = 0f;
			componentInChildren2.OnDrawEnemyGizmos();
			this.m_AI.GetComponent<EnemyRotation>().LookingAtPlayer = false;
			UnityEngine.Object.Destroy(this.knockoutRagdoll.GetComponentInChildren<ForceLoadRagdoll>());
		});
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddObject<IndoorDoor>(onCutsceneSpawnedObject, CutsceneManager.CutsceneAction.KnockOut);
		// Schedule for the KnockOut action: 1.5 look target cleared; 1.7 bat and explosion shown;
		// 1.85 blood played and resized; 2.85 look-at stopped; 4.4 look back at the player; 6.7
		// blood spurts and confetti; 7.2 bat effects stop looping.
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent, CutsceneManager.CutsceneAction.KnockOut, 1.5f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent2, CutsceneManager.CutsceneAction.KnockOut, 1.7f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent3, CutsceneManager.CutsceneAction.KnockOut, 1.85f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent4, CutsceneManager.CutsceneAction.KnockOut, 1.85f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent5, CutsceneManager.CutsceneAction.KnockOut, 1.85f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent8, CutsceneManager.CutsceneAction.KnockOut, 2.85f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent9, CutsceneManager.CutsceneAction.KnockOut, 4.4f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent10, CutsceneManager.CutsceneAction.KnockOut, 6.7f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent11, CutsceneManager.CutsceneAction.KnockOut, 6.7f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent6, CutsceneManager.CutsceneAction.KnockOut, 7.2f);
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(onCutsceneEvent7, CutsceneManager.CutsceneAction.KnockOut, 7.2f);
		// Clips 0, 3, 2 and 5 start at 1.5, 1.7, 1.85 and 3.8, with clip 1 at 6.02; clip index 4
		// is not queued.
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(1.5f, () => this.knockoutClipPlayer.Play(0));
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(6.02f, () => this.knockoutClipPlayer.Play(1));
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(1.85f, () => this.knockoutClipPlayer.Play(2));
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(1.7f, () => this.knockoutClipPlayer.Play(3));
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(3.8f, () => this.knockoutClipPlayer.Play(5));
		// Vibration on motor 0 stops at 1.5, goes to level 0.8 for 0.3 seconds at 1.7 and to full
		// for 0.4 seconds at 1.85, lining up with the hit events.
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(1.5f, () => ReInput.players.GetPlayer(0).StopVibration());
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(1.7f, () => ReInput.players.GetPlayer(0).SetVibration(0, 0.8f, 0.3f));
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.SubtitleSequences.Add(1.85f, () => ReInput.players.GetPlayer(0).SetVibration(0, 1f, 0.4f));
		// Created here but started on this component at 7.4, after every other event, so it stops
		// if this component is destroyed first.
		IEnumerator routine = this.SimulateKnockoutEvent();
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.AddEvent(delegate
		{
			this.StartCoroutine(routine);
		}, CutsceneManager.CutsceneAction.KnockOut, 7.4f);
	}

	private void OnKnockoutGrabRagdoll()
	{
		// Restores the transport type cached on VehicleTransporter.
		SingletonMonoBehaviour<VehicleTransporter>.Instance.TransportType = SingletonMonoBehaviour<VehicleTransporter>.Instance.CachedTransportType;
		GameManager.SwitchToGameState(GameState.FIRST_PERSON, true);
		List<IndoorDoor.Intruder> list = new List<IndoorDoor.Intruder>();
		// The AI is registered as an intruder at the knockout ragdoll's local position and the
		// locomotion's rotation, the same pose passed to SetSceneAction.
		list.Add(new IndoorDoor.Intruder(this.m_AI.gameObject, CutsceneManager.Scene.CustomScene, this.knockoutRagdoll.transform.localPosition, this.locomotion.transform.rotation));
		CutsceneManager.OnCutsceneSpawnedObject value = delegate(IndoorDoor door, CutsceneManager.CutsceneAction action)
		{
			if (door != null)
			{
				door.AddIntruders(list);
			}
			else
			{
				Debug.LogFormat("OnHomeCutsceneSpawnedObjectCallback, door is null", Array.Empty<object>());
			}
		};
		// Only slot 0 holds a callback; the other three stay null when passed to
		// GetAllHomeDoorCallbacks.
		CutsceneManager.OnCutsceneSpawnedObject[] array = new CutsceneManager.OnCutsceneSpawnedObject[4];
		array[0] = value;
		IEnumerable<CutsceneManager.OnCutsceneSpawnedObject> allHomeDoorCallbacks = StaticManagers.GetManager<CutsceneManager>().GetAllHomeDoorCallbacks(array);
		// Added with +=, so earlier complete handlers stay attached.
		StaticManagers.GetManager<CutsceneManager>().CurrentCutscene.CompleteEvent += StaticManagers.GetManager<CutsceneManager>().BuildHomeDoorCompleteCallback(allHomeDoorCallbacks);
		RespawnLoadTask respawnLoadTask = NetworkMonoBehaviourPhoton.GetTask<RespawnLoadTask>(bolt_photon_prefab_t.RESPAWN_LOAD_TASK);
		respawnLoadTask.networkLoadCallback += StaticManagers.GetManager<CutsceneManager>().GenerateCutsceneCallback(CutsceneManager.CutsceneName.Knockout);
		GameManager.SetPlayerAfterCutscenePosition(PlayerAfterCutscenePosition.HOME_INTERIOR);
		SceneHelper.SendCustomAnalyticsOnEvent(SceneHelper.Events.AMBUSH_INTERRUPTION);
		// The joint on the player's anchor is removed here, and again in OnDestroy if still
		// present.
		if (this.m_PlayerPickedUpJoint != null)
		{
			UnityEngine.Object.Destroy(this.m_PlayerPickedUpJoint);
		}
		FPController component = GameObject.FindGameObjectWithTag("Player").GetComponent<FPController>();
		if (component != null)
		{
			// Any active hold ability is stopped first; the transform-change event is then raised
			// on the player's own object.
			if (component.GetAbility<FPSHoldObject>().IsActive)
			{
				component.GetAbility<FPSHoldObject>().StopAbility(true);
			}
			EventHandler.ExecuteEvent(component.gameObject, "OnCharacterImmediateTransformChange");
		}
	}

	private void OnKnockoutDropPlayer()
	{
		// This path drops the player through IK and the animator. It clears the look target,
		// removes the joint and blends hand and look-at weights with -1, then
		// DelaySetAnimatorBoolValue sets DropBody after 0.25 and DropHead after 0.55.
		if (this.SimulateAudio)
		{
			if (this.m_LocalLookSource != null)
			{
				this.m_LocalLookSource.TargetLocation = null;
			}
			if (this.m_PlayerPickedUpJoint != null)
			{
				UnityEngine.Object.Destroy(this.m_PlayerPickedUpJoint);
			}
			this.characterIK.StartBlendWeight(AvatarIKGoal.LeftHand, -1f, 0.4f, 0.2f);
			this.characterIK.StartBlendWeight(AvatarIKGoal.RightHand, -1f, 0.4f, 0.2f);
			this.characterIK.StartBlendWeight(IKType.LookAt, -1f, 0f, 0.2f);
			this.StartCoroutine(this.DelaySetAnimatorBoolValue("DropBody", true, 0.25f));
			this.StartCoroutine(this.DelaySetAnimatorBoolValue("DropHead", true, 0.55f));
			return;
		}
		// Otherwise a KnockdownMonster is added; OnDestroy also removes one if it remains.
		KnockdownMonster knockdownMonster = this.m_AI.gameObject.AddComponent<KnockdownMonster>();
		knockdownMonster.m_OnAnimationEnd += delegate()
		{
			// The lambda captures the local, so when the animation ends it removes the spine joint
			// and then the same component that raised the event.
			UnityEngine.Object.Destroy(this.knockoutRagdoll.transform.Find("Bip001/Bip001 Pelvis/Bip001 Spine").GetComponent<FixedJoint>());
			UnityEngine.Object.DestroyImmediate(knockdownMonster);
		};
	}

	private void OnKaiKnockoutGrabHead()
	{
		if (this.m_LocalLookSource != null)
		{
			this.m_LocalLookSource.TargetLocation = null;
		}
	}

	private void OnKaiKnockoutFirstHit()
	{
		this.m_KaiBaseballBat.SetActive(true);
		this.m_KaiBaseballBatExplosion.gameObject.SetActive(true);
	}

	private void OnKaiKnockoutHit()
	{
		// Plays the particle systems already inside each prefab reference, in place, without
		// cloning.
		if (this.volumetricBloodPrefabs.Length != 0)
		{
			for (int j = 0; j < this.volumetricBloodPrefabs.Length; j++)
			{
				ParticleSystem[] componentsInChildren = this.volumetricBloodPrefabs[j].GetComponentsInChildren<ParticleSystem>();
				for (int k = 0; k < componentsInChildren.Length; k++)
				{
					componentsInChildren[k].Play();
				}
			}
		}
	}

	public void BloodSpurt()
	{
		for (int i = 0; i < this.volumetricBloodPrefabs.Length; i++)
		{
			GameObject volumetricBloodPrefab = this.volumetricBloodPrefabs[i];
			GameObject gameObject = SingletonMonoBehaviour<BloodManager>.Instance.CreateBloodInstance(volumetricBloodPrefab);
			// Null means BloodManager returned no instance, and that prefab is skipped.
			if (gameObject != null)
			{
				gameObject.name = "AlphaActiveBlood_" + i;
				// Default target when no collider is found; Vector3.up acts here as the world
				// point (0, 1, 0).
				Vector3 vector = Vector3.up;
				// The nearest collider within 1.5 of the spawn point on the mask's layers wins,
				// offset by random x and y of up to 0.25.
				Collider[] array = Physics.OverlapSphere(this.bloodSpurtSpawnPoint.position, 1.5f, 512);
				float num = float.MaxValue;
				for (int j = 0; j < array.Length; j++)
				{
					float num2 = Vector3.Distance(this.bloodSpurtSpawnPoint.position, array[j].transform.position);
					if (num2 < num)
					{
						num = num2;
						vector = array[j].transform.position + new Vector3(UnityEngine.Random.Range(-0.25f, 0.25f), UnityEngine.Random.Range(-0.25f, 0.25f), 0f);
					}
				}
				float num3 = Vector3.Distance(vector, this.bloodSpurtSpawnPoint.position);
				// The instance rises by 1% of that distance. A target 1 unit away lifts it 0.01;
				// with no hits and the spawn point at (10, 1, 0), the lift is 0.1.
				float d = 0.01f * num3;
				gameObject.transform.position = this.bloodSpurtSpawnPoint.position + Vector3.up * d;
				// LookRotation(Vector3.up) points the instance's forward axis straight up.
				gameObject.transform.rotation = Quaternion.LookRotation(Vector3.up);
				ParticleSystem[] componentsInChildren = gameObject.GetComponentsInChildren<ParticleSystem>();
				for (int k = 0; k < componentsInChildren.Length; k++)
				{
					componentsInChildren[k].Play();
				}
			}
		}
	}

	private void OnKaiKnockoutShowBat()
	{
	}

	private void OnKaiKnockoutHideBat()
	{
	}

	private void OnKaiKnockoutStopLookAt()
	{
		if (this.m_LocalLookSource != null)
		{
			// Leaves early when no target is set, so nothing is written in that case.
			if (this.m_LocalLookSource.TargetLocation == null)
			{
				return;
			}
			this.m_LocalLookSource.TargetLocation = null;
		}
	}

	private void OnKaiKnockoutLookAtPlayer()
	{
		if (this.m_LocalLookSource != null)
		{
			this.m_LocalLookSource.TargetLocation = GameObject.FindGameObjectWithTag("Player").transform.Find("Pickup Anchor");
			// Restores the look-at weight captured when the ragdoll loaded.
			this.characterIK.StartBlendWeight(IKType.LookAt, this.initialIKLookAtHeadWeight, 0.5f, 0.2f);
		}
	}

	private void OnDestroy()
	{
		// Clears the ambush savegame glow and playing flag first, whichever path ran.
		SingletonMonoBehaviour<GameManager>.Instance.SetSavegameGlow(Savegame.AMBUSH, false);
		SingletonMonoBehaviour<GameManager>.Instance.AmbushIsPlaying = false;
		// Unity's bool conversion also treats a destroyed object as false.
		if (this.forceLoadRagdoll)
		{
			if (this.forceLoadRagdoll.Animator)
			{
				this.forceLoadRagdoll.Animator.enabled = false;
			}
			// Before destruction, the target root takes the ragdoll's pose and the ragdoll is
			// untagged.
			this.forceLoadRagdoll.TargetRoot.transform.position = this.forceLoadRagdoll.transform.position;
			this.forceLoadRagdoll.TargetRoot.transform.rotation = this.forceLoadRagdoll.transform.rotation;
			if (!this.forceLoadRagdoll.tag.Equals("Untagged"))
			{
				this.forceLoadRagdoll.tag = "Untagged";
			}
			UnityEngine.Object.Destroy(this.forceLoadRagdoll.gameObject);
		}
		if (this.m_PlayerPickedUpJoint != null)
		{
			UnityEngine.Object.Destroy(this.m_PlayerPickedUpJoint);
		}
		if (this.knockoutRagdoll != null)
		{
			GameObject gameObject = this.knockoutRagdoll.gameObject;
			// Unparenting happens at once while Destroy waits for frame end, so the ragdoll leaves
			// its parent's hierarchy immediately.
			gameObject.transform.parent = null;
			UnityEngine.Object.Destroy(gameObject);
		}
		KnockdownMonster component = this.m_AI.gameObject.GetComponent<KnockdownMonster>();
		if (component)
		{
			UnityEngine.Object.Destroy(component);
		}
		CutsceneManager manager = StaticManagers.GetManager<CutsceneManager>();
		if (this.knockoutClipPlayer)
		{
			// Runs later, at subtitle cleanup; the clip length is read and handed to Dissolve
			// before the buffers are cleared.
			manager.CurrentCutscene.AddSubtitleCleanupSequence(delegate
			{
				this.StartCoroutine(this.Dissolve(this.knockoutClipPlayer.CurrentAudioClip.length));
				this.knockoutClipPlayer.ClearAudioClipBuffers();
			});
		}
		if (this.SimulateAudio)
		{
			manager.CurrentCutscene.AddSubtitleCleanupSequence(delegate
			{
				// Destroys the BGM source and unmutes music only when audio is muted at cleanup
				// time.
				if (AudioManager.IsMute())
				{
					UnityEngine.Object.DestroyImmediate(this.knockoutClipBGMAudioSource.gameObject);
					AudioManager.UnmuteMusic();
				}
			});
		}
		// Loads the knockout cutscene only when it is not already loaded, so repeated teardowns do
		// not load it twice.
		if (!StaticManagers.GetManager<CutsceneManager>().IsCutsceneLoaded(CutsceneManager.CutsceneName.Knockout))
		{
			StaticManagers.GetManager<CutsceneManager>().LoadCutscene(CutsceneManager.CutsceneName.Knockout);
		}
	}
}
