/*
 * Runs a networked creature that switches between a spider form and a human form, with its state
 * kept in Photon Bolt state objects and its movement driven by Opsive abilities and A* pathing.
 * Awake caches renderers and colliders and starts the creature as a spider. Attached then sets the
 * network timers and the intro callback. Handlers that read replicated values (AbilityIndex,
 * AbilityIntData, IsHidden, Intro) react to server decisions on every peer. SetForm is where
 * models, animators, collider height, movement type and look-at rig targets are swapped, and
 * OnLookAtEntity and OnMainBehaviorRestart also rewrite that rig state. LateUpdate watches for a
 * player's hand close enough to inject and then hands control to the injected coroutine.
 */
using UnityEngine;
using UnityEngine.AI;
using Photon.Bolt;
using BehaviorDesigner.Runtime;
using System.Collections;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using System;
using Pathfinding;
using System.Linq;
using System.Collections.Generic;

public class AzazelZaraBehaviour : SurvivalAzazelBehaviour {

	/// <summary>
	/// Awake activates spiderForm and deactivates humanForm, and each SetForm call then activates
	/// exactly one of the two.
	/// </summary>
	[Header("AzazelZara"), Space(16)]
	public GameObject humanForm;
	public GameObject spiderForm;
	/// <summary>
	/// Each controller is assigned together with its matching avatar in Awake and SetForm, so each
	/// pair must fit the rig of its own form.
	/// </summary>
	public RuntimeAnimatorController humanAnimatorController;
	public Avatar humanAvatar;
	public RuntimeAnimatorController spiderAnimatorController;
	public Avatar spiderAvatar;
	public ParticleSystem vomitParticleSystem;
	public ParticleSystem dustParticleSystem;
	public ParticleSystem poisonParticleSystem;
	public Transform humanMouthPosition;
	public Transform spiderMouthPosition;
	/// <summary>
	/// In spider form this becomes currentFormRigTransform, the transform the look-at rig follows.
	/// </summary>
	public Transform m_spiderLookAtTransform;
	public GameObject spiderLegsColliders;
	public GameObject spiderHeadCollider;
	/// <summary>
	/// This body swaps between arachnophobiaBodyMaterial and normalBodyMaterial in
	/// SetArachnophobiaMode, and its local position and scale change with the mode.
	/// </summary>
	public GameObject arachnophobiaBody;
	public Material arachnophobiaBodyMaterial;
	/// <summary>
	/// Captured in Awake from the renderer's material instance, so that turning arachnophobia mode
	/// off restores the starting look.
	/// </summary>
	private Material normalBodyMaterial;
	public MeshRenderer teethRenderer;
	public MeshRenderer[] hornRenderers;
	
	[Header("Christmas")]
	public GameObject spiderSantaHat;
	public SkinnedMeshRenderer[] santaHatRenderers;

	[Header("Audio Clips (3D)")]
	public PlayRandomAudioClip introCriesAudioClips;
	public PlayRandomAudioClip introBabbleAudioClips;
	public PlayRandomAudioClip vomitClipPlayer;
	public AudioClip introMoanClip;
	
	[Header("Audio Clips (2D)")]
	public PlayRandomAudioClip calmDownClipPlayer;
	public PlayRandomAudioClip destroyHidingSpotClipPlayer;
	public PlayRandomAudioClip knockout2dClipPlayer;
	
	/// <summary>
	/// Both arrays are filled once in Awake and drive SetVisibility, so renderers created later are
	/// not shown or hidden by it.
	/// </summary>
	private SkinnedMeshRenderer[] humanSkinnedMeshRenderers = null;
	private SkinnedMeshRenderer[] spiderSkinnedMeshRenderers = null;

	private InnMapController innMapController;
	
	// Ability
	private Generic waitingForInjectionAbility = null;
	/// <summary>
	/// Read only by IsZaraInjectable and cleared by LateUpdate once the injection proximity check
	/// succeeds.
	/// </summary>
	private bool isKnockingPlayer = false;

	// Intro
	private BehaviorDesigner.Runtime.Behavior introBehavior = null;
	private bool introDisabled = false;
	/// <summary>
	/// The human height is read from the component in Awake, before any SetForm call, while the
	/// spider height is a fixed 0.25; SetForm applies the one for the new form.
	/// </summary>
	private CapsuleCollider capsuleCollider = null;
	private float humanCapsuleColliderHeight;
	private float spiderCapsuleColliderHeight;
	private bool isWaitingForIntro = false;
	/// <summary>
	/// Found by hierarchy path in Attached, and replaced by whatever transform StartIntro receives.
	/// </summary>
	private Transform introEggSpawnPoint = null;
	/// <summary>
	/// Written back to playerAnchor's local position on behavior restart and on intro completion,
	/// and zero unless set elsewhere.
	/// </summary>
	private Vector3 playerPickedUpAnchorOriginalPos = Vector3.zero;

	private ColorGradingController colorGradingController = null;

	/// <summary>
	/// A helper transform parented to the character; OnLookAtEntity turns it toward the aim point
	/// and copies its rotation onto the rig override.
	/// </summary>
	private Transform lookAtEntityAimTarget = null;
	/// <summary>
	/// Multiplied last into the rig rotation: identity in human form and Euler(-30, 0, -90) in
	/// spider form.
	/// </summary>
	private Quaternion lookAtAdjustment = Quaternion.identity;

	private bool isArachnophobiaMode = false;
	
	/// <summary>
	/// Holds one hole at a time; ClearRecentHole closes it only when given this same instance.
	/// </summary>
	InnHoleController recentInnHoleController = null;

	private void Awake () {
		entity.Freeze(true);
		// Collected before humanForm is deactivated below, because GetComponentsInChildren without
		// includeInactive skips inactive objects.
		humanSkinnedMeshRenderers = humanForm.GetComponentsInChildren<SkinnedMeshRenderer>();
		spiderSkinnedMeshRenderers = spiderForm.GetComponentsInChildren<SkinnedMeshRenderer>();

		// Start off as spider by default
		humanForm.SetActive(false);
		spiderForm.SetActive(true);
		// The Animator starts on the spider controller and avatar to match the spider model that
		// was just activated.
		character.GetComponent<Animator>().runtimeAnimatorController = spiderAnimatorController;
		character.GetComponent<Animator>().avatar = spiderAvatar;

		// Weird bug where settings values to 0 flag Bolt as not dirty (since 0 is default value for ints), so setting here to a non zero value
		state.StatusEffects = 1;

		innMapController = FindObjectOfType<InnMapController>();

		beamLineRenderer.renderer.enabled = false;

		capsuleCollider = character.GetComponent<CapsuleCollider>();
		// Stored so SetForm(false) can restore the collider height after spider form has shrunk it
		// to 0.25.
		humanCapsuleColliderHeight = capsuleCollider.height;
		spiderCapsuleColliderHeight = 0.25f;

		// Reading .material gives this renderer its own material instance, which is kept so
		// SetArachnophobiaMode(false) can put it back.
		normalBodyMaterial = arachnophobiaBody.GetComponent<SkinnedMeshRenderer>().material;
		arachnophobyScreen.gameObject.SetActive(false);

		colorGradingController = FindObjectOfType<ColorGradingController>();

		// RenderSettings is global, so this shadow colour applies to the whole scene, not just
		// this creature.
		RenderSettings.subtractiveShadowColor = new Color(0.45f, 0.45f, 0.5f);

		if (teethRenderer != null) teethRenderer.material.SetColor("_EmissionColor", new Color(0.1377358f * 1f, 0.1377358f * 1f, 0.1377358f * 1f));
		SetHornEmissions(0f);

		// An unnamed child object of the character, so it moves with the character while only its
		// rotation is used.
		lookAtEntityAimTarget = new GameObject().transform;
		lookAtEntityAimTarget.parent = character.transform;

		// Attach to player and Draggable immediately
		WH_Draggable draggable = FindObjectOfType<WH_Draggable>();
		// Needs a WH_Draggable in the scene; FindObjectOfType returns null when there is none, and
		// this assignment would then throw.
		draggable.draggedAnchor = character.transform;
		// Moves the character so it shares the draggable's parent, which makes it a sibling of the
		// draggable in the hierarchy.
		character.transform.parent = draggable.transform.parent;

		if (isConvertedInfected) convertedInfectedAzazelProp.model.SetActive(false);
	}

	/// <summary>
	/// Once the addressable body material is loaded, registers it with PointLightManager and copies
	/// the attenuation colour and range from the shared character material. If that material is
	/// missing it uses black with a 0 to 1 range instead. Nothing happens when
	/// PointLightManager.Instance is null.
	/// </summary>
	public override void OnAddressableMaterialLoaderComplete () {
		// Light
		Material bodyMat = addressableMaterialLoader.skinnedMeshRenderers[SkinnedMeshRendererNames.BODY].material;

		if (PointLightManager.Instance != null) {
			// Two parallel arrays of three shader property names each, one for the vertex
			// overrides and one for the point-light overrides.
			PointLightManager.Instance.RegisterRendererOverride(bodyMat, new string[] {
				"_OverrideVertex1",
				"_OverrideVertex2",
				"_OverrideVertex3",
			}, new string[] {
				"_OverridePointLight1",
				"_OverridePointLight2",
				"_OverridePointLight3",
			});

			if (PointLightManager.Instance.Contains(MaterialName.CHARACTER)) {
				Material characterMat = PointLightManager.Instance.GetMaterial(MaterialName.CHARACTER);
				bodyMat.SetColor("_AttenuatingColor", characterMat.GetColor("_AttenuatingColor"));
				bodyMat.SetFloat("_AttenuatingStart", characterMat.GetFloat("_AttenuatingStart"));
				bodyMat.SetFloat("_AttenuatingEnd", characterMat.GetFloat("_AttenuatingEnd"));
				// The lerp and invert values are zeroed in both branches; only the attenuation
				// colour and range depend on whether the character material exists.
				bodyMat.SetFloat("_LerpDuration", 0);
				bodyMat.SetFloat("_CurrentLerpTime", 0);
				bodyMat.SetFloat("_InvertMultiplier", 0);
			} else {
				bodyMat.SetColor("_AttenuatingColor", new Color(0, 0, 0, 1));
				bodyMat.SetFloat("_AttenuatingStart", 0);
				bodyMat.SetFloat("_AttenuatingEnd", 1);
				bodyMat.SetFloat("_LerpDuration", 0);
				bodyMat.SetFloat("_CurrentLerpTime", 0);
				bodyMat.SetFloat("_InvertMultiplier", 0);
			}
		}
	}
	
	private void Start () {
        // Uses the same Euler(-30, 0, -90) that SetForm puts in lookAtAdjustment for spider form.
        m_RagdollLookAtAdjustment = Quaternion.Euler(new Vector3(-30, 0, -90));

        // Builds a child named "AI Noise" whose local transform is reset, so its trigger box is
        // centred on this object and follows it.
        GameObject noise = new GameObject("AI Noise");
		AINoise ainoise;
		ainoise = noise.AddComponent<AINoise>();
		ainoise.noise = ainoise.HEART_RATE;
		noise.transform.parent = transform;
		noise.transform.localPosition = Vector3.zero;
		noise.transform.localRotation = Quaternion.identity;
		noise.transform.localScale = Vector3.one;
		noise.layer = LayerManager.Detector;
		BoxCollider noiseCollider = noise.AddComponent<BoxCollider>() as BoxCollider;
		noiseCollider.isTrigger = true;
		// The trigger covers 35 by 35 units horizontally but only 2 units vertically, so detection
		// barely reaches other floors.
		noiseCollider.size = new Vector3(35.0f, 2.0f, 35.0f);

		// Detached removes the entity again, so each registration is paired with a removal.
		worldAIs.RegisterAI(entity);

		lookAtEntityAimTarget = new GameObject().transform;
		lookAtEntityAimTarget.parent = character.transform;
	}

	/// <summary>
	/// While the waiting-for-injection ability is active, each frame tests whether either VR hand
	/// is within 2.5 units of the nearest player. For example, a left hand 3.0 away and a right
	/// hand 2.0 away passes through the right hand.
	/// </summary>
	private void LateUpdate () {
		if (waitingForInjectionAbility != null && waitingForInjectionAbility.IsActive) {
			// getNearestPlayer() is evaluated again for each distance test and again for the
			// knockout event, so all of them use whichever player is nearest at that moment.
			if (Vector3.Distance(VRPlayer.Instance.leftHand.transform.position, getNearestPlayer().position) < 2.5f || Vector3.Distance(VRPlayer.Instance.rightHand.transform.position, getNearestPlayer().position) < 2.5f) {
				playParticle = true;
				
				// The dust template is moved to the character first, because Instantiate copies
				// the template's position onto the spawned copy.
				if (!IsInWaterVolume() && (GroundedAbility as Grounded).Grounded) {
					dustParticleSystem.transform.position = character.transform.position;
					Instantiate(dustParticleSystem.gameObject);
				}

				// Once paralyzed
				capsuleCollider.enabled = false;
				// Ending the ability and clearing the reference makes this block run once for each
				// waiting ability.
				waitingForInjectionAbility.EndAbility();
				waitingForInjectionAbility = null;

				if (injectCoroutine != null) StopCoroutine(injectCoroutine);
				injectCoroutine = StartCoroutine(InjectedCoroutine());

				EnableCollisionsWithPlayers();

				isKnockingPlayer = false;

				// In water the method returns before the infected-prop effects and the knockout
				// event, which also skips the water check below until the next frame.
				if (IsInWaterVolume()) return;

				if (isConvertedInfected) {
					convertedInfectedAzazelProp.StopInfectAnimation();
					convertedInfectedAzazelProp.PlayDripSound();
				}

				OnKnockoutEvent(entity, getNearestPlayer().GetComponentInParent<BoltEntity>(), false);
			}
		}

		// Water forces human form: as long as the creature is a spider in water, it switches to
		// human, stops any injection coroutine and restores collisions with players.
		if (IsInWaterVolume() && IsSpider()) {
			SetForm(false);
			playParticle = true;
			if (injectCoroutine != null) StopCoroutine(injectCoroutine);
			EnableCollisionsWithPlayers();
		}
	}

	/// <summary>
	/// Bolt calls this when the entity is attached. It caches animators and rig parts, prewarms
	/// pathing, and on the server seeds the intro, sight, aggro and attack timers from network
	/// time. Only the owner registers the Intro callback.
	/// </summary>
	public override void Attached () {
		ORIGINAL_SNAKE_LENGTH = SNAKE_LENGTH;

		// Load aggro paths
		LoadAndPrewarmAgro();

		// Additional animator references
		animator_spiderBlend = snakeHeadModel.GetComponent<Animator>();
		horseBehavior = character.GetComponent<Behavior>();
		animator_driven = character.GetComponent<Animator>();
		animator_horse = spiderHorseForm.GetComponent<Animator>();
		// transform.Find returns null if this path through the horse hierarchy changes, and cup
		// and introEggSpawnPoint would then stay null.
		cup = spiderHorseForm.transform.Find("Front Legs/Root/Waist/Body/Front Left Leg/Cup Socket/Cup");
		introEggSpawnPoint = spiderHorseForm.transform.Find("Front Legs/Root/Waist/Body/Rider holder/Intro Egg Spawn Point");

		// The approach ability is stopped with StopType set to None, and the previous type is
		// restored afterwards, so the configured stop behaviour applies only to later stops.
		AbilityStopType previousStopType = ApproachAbility.StopType;
		ApproachAbility.StopType = AbilityStopType.None;
		ApproachAbility.StopAbility();
		ApproachAbility.StopType = previousStopType;

		// Built once, as a path toward a point one million units out on every axis.
		if (invalidPath == null) invalidPath = ABPath.Construct(fromPosition, new Vector3(1000000, 1000000, 1000000));

		// Prewarm A* pathing system
		if (PhotonManager.currentEntityType == PhotonManager.CurrentEntityType.SERVER) {
			// Only the server scans the A* graph and picks the first reposition node.
			AstarPath.active.Scan();
			DecideNextRepositionNode(true);
		}

		// Delays
		if (PhotonManager.currentEntityType == PhotonManager.CurrentEntityType.SERVER) {
			if (BoltNetwork.IsServer) {
				// Eight minutes (8 × 60 = 480 s) after the current Time.time, rounded to an int.
				introCountdown = Mathf.RoundToInt(Time.time + 8f * 60f);
			} else {
				// A peer that is not the Bolt server pushes the intro countdown to int.MaxValue.
				introCountdown = int.MaxValue;
			}
			
			// Random.Range with ints excludes its maximum, so the delay is 7 to 14 seconds plus
			// 10/60 × 3 = 0.5. For example, network time 100 with a roll of 9 gives 109.5.
			sightTimer = (float)BoltNetwork.CurrentTime + UnityEngine.Random.Range(7, 15) + 10f / 60f * 3f;
			// The delay is 25 to 49 seconds plus 0.5. At a network time of exactly 100, a roll of
			// 30 gives 130.5, and RoundToInt rounds halves to even, so the result is 130.
			aggroTimer = Mathf.RoundToInt((float)BoltNetwork.CurrentTime + UnityEngine.Random.Range(25, 50) + 10f / 60f * 3f);
			// The time is truncated to an int before 15 and 11/60 × 3 = 0.55 are added, so 100.7
			// gives 115.55.
			attackTimer = ((int)BoltNetwork.CurrentTime + 15) + 11f / 60f * 3f;
		}

		// If this is our local party file, display custom data
		if (PhotonManager.currentEntityType == PhotonManager.CurrentEntityType.SERVER && PlayerFilesManager.Instance.GetOurSaveFile().partyFile) {
			// Appends the count of party files taken this run in brackets, for example "Name [2]".
			definition.displayName = definition.displayName + " [" + PlayerFilesManager.Instance.GetTotalTakenPartyFilesDuringThisRun() + "]";
		}
		
		if (entity.IsOwner) {
			// OnIntroComplete acts only when state.Intro is true.
			entity.GetState<IRFAzazelZaraState>().AddCallback("Intro", OnIntroComplete);

			// The true argument also searches inactive children for the wrapper.
			AbilitiesWrapper_Generic injectAbility = character.GetNestedComponentInChildren<AbilitiesWrapper_Generic>(true);

			injectCoroutine = null;
			injectAbility.forceMonitor = false;
		}
	}
	
	/// <summary>
	/// Clears cached animator and rig references and the static ArbwardenService, and removes the
	/// entity from worldAIs as the counterpart to Start.
	/// </summary>
	public override void Detached () {
		ARBiteAbility.ArbwardenService = null;
		animator_spiderBlend = null;
		horseBehavior = null;
		animator_driven = null;
		animator_horse = null;
		cup = null;

		worldAIs.RemoveAI(entity);

		if (IsSpider()) {
			if (PhotonManager.localPlayer != null && PhotonManager.localPlayer.isDead) ToggleCustomNamePlaneOnAi(false);
		}
	}

	/// <summary>
	/// The head target follows the replicated look position with a lerp factor of 18 × frame time
	/// and the eyes with 4 × frame time. At 1/60 s per frame, the head closes 30% of the gap per
	/// call and the eyes about 6.7%.
	/// </summary>
	protected override void OnLookAtEntity()
	{
        lookAt.headTarget.position = Vector3.Lerp(lookAt.headTarget.position, entity.GetState<ILookAtEntityState>().position, 18 * BoltNetwork.FrameDeltaTime);
		lookAt.eyesTarget.position = Vector3.Lerp(lookAt.eyesTarget.position, entity.GetState<ILookAtEntityState>().position, 4 * BoltNetwork.FrameDeltaTime);

		// A human looking at nearby targets uses head IK only inside a cone and range. Any other
		// case keeps the head IK fully on.
		if (IsHuman() && entity.GetState<ILookAtEntityState>().proximityLook) {
			Vector3 delta = lookAt.headTarget.position - lookAt.headSolver.transform.position;

			if (Vector3.Angle(lookAt.spine.chest.forward, delta) < 155 && delta.magnitude < 44)
			{
				lookAt.enabled = true;
				// Full weight within 40 units; from 40 up to 44 the weight drops to 0.4. For
				// example, 42 units away gives 0.4 and 30 gives 1.
				lookAt.headIK.SetSolverWeight(delta.magnitude > 40 ? 0.4f : 1);
			}
			else
			{
				// Outside the window the weight fades by 0.015 per call, about 67 calls from full,
				// and snaps to 0 once below 0.01. lookAt stays enabled only while IKPositionWeight
				// is exactly 1.
				lookAt.headIK.SetSolverWeight(lookAt.headIK.GetSolverWeight() < .01f ? 0 : lookAt.headIK.solver.IKPositionWeight - 0.015f);
				lookAt.enabled = (lookAt.headIK.solver.IKPositionWeight == 1) ? true : false;
			}

			// The watchingPlayersCoroutineStarted flag keeps the watching coroutine from being
			// started once per frame.
			if (Vector3.Angle(lookAt.spine.chest.forward, delta) < 150 && !watchingPlayersCoroutineStarted) {
				StartCoroutine(WatchingPlayers());
            }

		} else {
			lookAt.enabled = true;
			lookAt.headIK.SetSolverWeight(1);
			StopCoroutine(WatchingPlayers());
		}

		Vector3 aimTarget;

		// Proximity looks aim at the slower eyes target; other looks aim at the faster head
		// target.
		if (entity.GetState<ILookAtEntityState>().proximityLook) {
			aimTarget = lookAt.eyesTarget.position;
		} else {
			aimTarget = lookAt.headTarget.position;
		}

		// Only the human rig has its position pinned to the entity; the spider override keeps its
		// own position.
		if (IsHuman()) currentFormRigTransformOverride.position = entity.transform.position;
		lookAtEntityAimTarget.LookAt(aimTarget);
		// Quaternion products apply in order: the aim rotation, then the per-form adjustment (180°
		// about X for spider, identity for human), then lookAtAdjustment.
		currentFormRigTransformOverride.rotation = lookAtEntityAimTarget.rotation * currentFormRigRotationAdjustments * lookAtAdjustment;
	}

	/// <summary>
	/// Reacts to the replicated AbilityIndex. Indices without a case here only get the pickup stop
	/// check.
	/// </summary>
	private void OnAbilityIndex () {
		// Any index other than PICKUP first stops an active player pickup through its stop-type
		// toggle.
		if (entity.GetState<IRFAzazelZaraState>().AbilityIndex != (int)AbilityIndices.PICKUP) {
			if (PlayerPickUpAbility.IsActive) PlayerPickUpAbility.ToggleStopType();
		}

		switch (entity.GetState<IRFAzazelZaraState>().AbilityIndex) {
			case (int)AbilityIndices.PICKUP:
				// A pickup is ignored entirely while the creature is upside down.
				if (IsRotatedUpside()) return;
				EnableCollisionsWithPlayers();
				controller.onGround = true;
				controller.grounded = true;
				controller.repath = true;
				if (BoltNetwork.IsServer) SetSpeed(walkSpeed);
                // If a pickup is already running, the handler only marks the spider animator
                // grounded and returns, so the ability is not restarted and the timers are not
                // pushed back.
                if (PickUpAbility.IsActive || PlayerPickUpAbility.IsActive) {
					animator_spiderBlend.SetBool("Grounded", true);
                    return;
                }
                PlayerPickUpAbility.StopType = AbilityStopType.DontWait;
                PlayerPickUpAbility.StartAbility();
                animator_spiderBlend.SetBool("Grounded", true);
                // Server only: sight resumes 14.5 seconds later (14 + 10/60 × 3).
                if (BoltNetwork.IsServer) sightTimer = (float)BoltNetwork.CurrentTime + 14 + 10f / 60f * 3f;
                // 480 server frames from now, counted in seconds of network time like the other timers.
                aggroTimer = (float)BoltNetwork.CurrentTime + 8 * 60 * BoltNetwork.FrameDeltaTime;

                // The human rig's extra look rotation is cleared to identity while carrying.
                if (IsHuman()) {
                    lookAtAdjustment = Quaternion.Euler(new Vector3(0, 0, 0));
                }
				break;

			case (int)AbilityIndices.PUMPKIN_SMASH:
				pumpkinSmashAbility.forceMonitor = false;
				break;

			case (int)AbilityIndices.UNLIFT:
				// The controller is moved onto the character before the unlift starts, so the
				// unlift begins from where the body actually is.
				controller.transform.position = character.transform.position;
				PlayerUnliftAbility.StopType = AbilityStopType.DontWait;
				PlayerUnliftAbility.StartAbility();
				if (BoltNetwork.IsServer) SetSpeed(walkSpeed);

				// The dust burst is limited to the human form outside water.
				if (IsHuman() && !IsInWaterVolume()) {
					playParticle = true;
					dustParticleSystem.transform.position = character.transform.position;
					Instantiate(dustParticleSystem.gameObject);
				}
				break;

			case (int)AbilityIndices.TOO_SACRED_TO_TOUCH:
				toosacredtotouchAbility.forceMonitor = false;
				break;
			
			case (int)AbilityIndices.EATING_CUPCAKE:
				gobblingCakeAbility.fromParticle = false;
				gobblingCakeAbility.forceMonitor = false;
				break;

			case (int)AbilityIndices.INJECTION:
				injectAbility.forceMonitor = false;
				break;
		}
	}
	
	/// <summary>
	/// Physics.IgnoreCollision with false makes the capsule collide with the world's trigger
	/// collider again; the next method turns that off with true.
	/// </summary>
	private void EnableCollisionsWithPlayers () {
		Physics.IgnoreCollision(capsuleCollider, world.triggerCollider, false);
	}
	
	private void DisableCollisionsWithPlayers () {
		Physics.IgnoreCollision(capsuleCollider, world.triggerCollider, true);
	}

	/// <summary>
	/// Reacts to the replicated AbilityIntData: 0 covers spider landing and getting up, 1 a human
	/// respawn, 2 invisibility, and 3 and 4 the capsule collider. Other values do nothing.
	/// </summary>
	private void OnAbilityIntData () {
		switch (entity.GetState<IRFAzazelZaraState>().AbilityIntData) {
			// Spider
			case 0:
				if (IsSpider()) {
					// An initial-grab flag together with a reposition target counts as a landed
					// reposition jump.
					if (animator_spiderBlend.GetBool(HashIDs.spiderInitialGrab)) {
						if (repositionTarget != null) {
							// Successful landing from reposition jump; perform successful effects
							OnLandedJump(0);
						}
					}
					// Alternates between two getting-up clips through spiderSeed 0 and 1, and sets
					// GettingUp to 1 so no clip plays again until it is reset. A seed other than 0
					// or 1 plays neither clip.
					if (gettingUp) {
						if (animator_spiderBlend.GetInteger(AnimHash.SpiderBlend_GettingUp) == 0) {
							if (animator_spiderBlend.GetInteger(HashIDs.spiderSeed) == 0) {
								animator_spiderBlend.SetInteger(HashIDs.spiderSeed, 1);
								animator_spiderBlend.Play(HashIDs.spiderGettingUp1);
								animator_spiderBlend.SetInteger(AnimHash.SpiderBlend_GettingUp, 1);
							} else if (animator_spiderBlend.GetInteger(HashIDs.spiderSeed) == 1) {
								animator_spiderBlend.SetInteger(HashIDs.spiderSeed, 0);
								animator_spiderBlend.Play(HashIDs.spiderGettingUp2);
								animator_spiderBlend.SetInteger(AnimHash.SpiderBlend_GettingUp, 1);
							}
						}
					}
				}
				break;

			// Human
			case 1:
				if (IsRotatedUpside()) return;
				SetVisibility(true);
				// The respawn appears 0.25 units above the stored spawn position, in local space.
				character.transform.localPosition = new Vector3(normalSpawnPos.x, normalSpawnPos.y + 0.25f, normalSpawnPos.z);
				animator.SetBool(HashIDs.zaraDead, false);
				controller.movementType = humanMovementType;
				state.DeathState = (int)EntityDeathState.SPAWNING;
				forceStopMoving = false;
				canBerserk = true;
				controller.respawning = true;
				// The respawning human does not collide with players until
				// EnableCollisionsWithPlayers runs again.
				DisableCollisionsWithPlayers();
				break;

			// Invisible
			case 2:
				SetVisibility(false);
				canBerserk = false;
				DeactivateTeleportInvisibility();
				break;

			// Capsule collider off
			case 3:
				capsuleCollider.enabled = false;
				break;

			// Capsule collider on
			case 4:
				capsuleCollider.enabled = true;
				break;
		}
	}

	/// <summary>
	/// Hidden creatures skip navmesh obstacle avoidance and visible ones use the high-quality
	/// setting. The human form also switches between humanMovementType and normalMovementType and
	/// resets its radius and maximum speed.
	/// </summary>
	private void OnIsHidden () {
		if (state.IsHidden) {
			navmeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.NoObstacleAvoidance;

			if (IsHuman()) {
				character.GetComponent<ApproachAbility>().StopType = AbilityStopType.Destroy;
				character.GetComponent<RunAbility>().StopType = AbilityStopType.Destroy;
				character.GetComponent<FleeAbility>().StopType = AbilityStopType.Destroy;

				controller.movementType = humanMovementType;
				controller.radius = normalColliderRadius;
				controller.DefaultMaxSpeed();
			}
		} else {
			navmeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.HighQualityObstacleAvoidance;

			if (IsHuman()) {
				controller.movementType = normalMovementType;
				controller.radius = normalColliderRadius;
				controller.DefaultMaxSpeed();
			}
		}
	}

	/// <summary>
	/// Shows or hides the collider, nameplate and every cached renderer of both forms, whichever
	/// form is active.
	/// </summary>
	private void SetVisibility (bool show) {
		if (show) {
			ToggleCollider(true);
			nameplateCenter.gameObject.SetActive(true);
			foreach (SkinnedMeshRenderer smr in spiderSkinnedMeshRenderers) {
				// Each renderer is toggled in its own try, so one that throws, such as a destroyed
				// renderer, does not stop the rest of the loop.
				try {
					smr.enabled = true;
				} catch {}
			}
			foreach (SkinnedMeshRenderer smr in humanSkinnedMeshRenderers) {
				try {
					smr.enabled = true;
				} catch {}
			}
		} else {
			ToggleCollider(false);
			nameplateCenter.gameObject.SetActive(false);
			foreach (SkinnedMeshRenderer smr in spiderSkinnedMeshRenderers) {
				try {
					smr.enabled = false;
				} catch {}
			}
			foreach (SkinnedMeshRenderer smr in humanSkinnedMeshRenderers) {
				try {
					smr.enabled = false;
				} catch {}
			}
		}
	}

	/// <summary>
	/// Switches to human form, waits 0.2 seconds, then starts the vomit sequence, which runs as a
	/// separate coroutine.
	/// </summary>
	IEnumerator IntroCoroutine () {
		SetForm(false);
		yield return new WaitForSeconds(0.2f);
		StartCoroutine(Vomit());
	}

	private void OnPlayerPickedUpEvent (BoltEntity killedBy, BoltEntity player, bool inHidingSpot) {}

	/// <summary>
	/// Handles a knockout of the given player. Nothing happens for a spider in water. In human
	/// movement, if the creature is upright, grounded and dry, it plays the distract animation and
	/// either turns into a spider and sets the victim's loot table, or stops the injection and
	/// shakes the screen.
	/// </summary>
	private void OnKnockoutEvent (BoltEntity killedBy, BoltEntity player, bool usingPoison) {
		if (IsInWaterVolume() && IsSpider()) return;

		bool nativeArachnophobia = false;

		// Reads the victim's own arachnophobia flag; a victim without IRFPlayerState counts as not
		// arachnophobic.
		if (player.GetComponent<IRFPlayerState>() != null && player.GetComponent<IRFPlayerState>().NativeArachnophobia) {
			nativeArachnophobia = true;
		}

		// Save name of who we killed
		playerKilled = user.GetPlayerName(player.networkId);

		Achievements_LocalPlayer.Instance.SetEvent_Server_KilledTizona(playerKilled);

		// Only the first victim is recorded on GameManager; later knockouts leave it unchanged.
		if (!GameManager.Instance.firstTimePlayerGotKilled) {
			GameManager.Instance.firstTimePlayerGotKilled = true;
			GameManager.Instance.playerWhoGotKilled = player.GetPlayerName();
		}

		if (controller.currentMovementType == humanMovementType) {
			if (!IsRotatedUpside() && (GroundedAbility as Grounded).Grounded && !IsInWaterVolume()) {
				animator.Play("DistractEvent");

				dustParticleSystem.transform.position = character.transform.position;
				Instantiate(dustParticleSystem.gameObject);

				// The spider branch runs when arachnophobia mode is off, or when the victim has
				// native arachnophobia. Otherwise the injection stops and the screen shakes with
				// 1.6 and 0.6.
				if (!isArachnophobiaMode || nativeArachnophobia) {
					if (PlayTizonaSpiderForm) SetForm(true);
					playParticle = false;

					// The uncommon table applies only in the Inn world with the raised rate this
					// run. The table is written only on the local player's inventory.
					if (uncommonLootRateIncreasedThisRun && GameManager.Instance.currentWorld == WorldType.Inn) {
						if (player.GetComponent<IRFPlayerState>().IsLocalPlayer) player.GetComponent<ChestInventory>().lootTable = uncommonLootTable;
					} else {
						if (player.GetComponent<IRFPlayerState>().IsLocalPlayer) player.GetComponent<ChestInventory>().lootTable = commonLootTable;
					}
                    
                    // Outside dungeons the bitten player's crate is also emptied.
                    if (!GameServerManager.IsInDungeon) EmptyPlayersCrateWhenBitten(player.GetComponent<BoltEntity>());
				} else {
					if (injectCoroutine != null) StopCoroutine(injectCoroutine);
					MiscUtils.Instance.DoScreenShake(character.transform.position, 1.6f, 0.6f);
				}
			}
		} else {
			// Any other movement type goes straight to the spider switch, with none of the
			// grounded, upright or water checks.
			if (PlayTizonaSpiderForm) SetForm(true);
		}

		if (PhotonManager.Instance.LOCAL_ENTITY == entity) {
			MiscUtils.Instance.SetSpawnpoint();
		}

		playChaseMusic = false;
	}

	/// <summary>
	/// After 0.9 seconds it hides the collider and nameplate, and after 2.25 more (3.15 in total)
	/// it destroys this GameObject.
	/// </summary>
	IEnumerator WaitForCrawlingToSwitchRenderersBack (BoltEntity player) {
		yield return new WaitForSeconds(0.9f);
		ToggleCollider(false);
		nameplateCenter.gameObject.SetActive(false);
		yield return new WaitForSeconds(2.25f);
		Destroy(gameObject);
    }

	/// <summary>
	/// The anchor is restored and cleared, so a second restart does not move it again; both look
	/// rotations return to identity.
	/// </summary>
	private void OnMainBehaviorRestart (Behavior mainBehavior) {
		if (playerAnchor != null) {
			playerAnchor.localPosition = playerPickedUpAnchorOriginalPos;
			playerAnchor = null;
		}
		lookAtEntityAimTarget.rotation = Quaternion.identity;
		lookAtAdjustment = Quaternion.identity;
	}

	/// <summary>
	/// Returns true for the first local player with either hand within 2.5 units of the nearest
	/// player, and sets playParticle. It requires human form, an active knock and an active waiting
	/// ability. When hand is neither LEFT nor RIGHT, nothing matches.
	/// </summary>
	public bool IsZaraInjectable () {
		if (IsHuman() && isKnockingPlayer && waitingForInjectionAbility != null && waitingForInjectionAbility.IsActive) {
			foreach (WeaponHandler player in PhotonManager.Instance.LocalPlayers) {
				if (hand == WeaponHandler.DirectionType.LEFT) {
					if (Vector3.Distance(player.leftHand.transform.position, getNearestPlayer().position) < 2.5f || Vector3.Distance(player.rightHand.transform.position, getNearestPlayer().position) < 2.5f) {
						playParticle = true;
						return true;
					}

				} else if (hand == WeaponHandler.DirectionType.RIGHT) {
					if (Vector3.Distance(player.rightHand.transform.position, getNearestPlayer().position) < 2.5f || Vector3.Distance(player.leftHand.transform.position, getNearestPlayer().position) < 2.5f) {
						playParticle = true;
						return true;
					}
				}
			}
		}
		return false;
	}

	/// <summary>
	/// Restarts InjectedCoroutine. playParticle is cleared only when a previous run was stopped.
	/// </summary>
	public void Injected () {
		if (injectCoroutine != null) {
			StopCoroutine(injectCoroutine);
			playParticle = false;
		}

		injectCoroutine = StartCoroutine(InjectedCoroutine());
	}

	/// <summary>
	/// Reads AbilityIndex as a spawn index. Only SCREECH has extra work, and every index ends with
	/// DeathState set to NONE.
	/// </summary>
	public override void Spawn () {
		switch ((SpawnAbilityIndices)entity.GetState<IRFAzazelZaraState>().AbilityIndex) {
			case SpawnAbilityIndices.SCREECH:
                if (screechAbility.IsActive) screechAbility.StopAbility();
                if (BoltNetwork.IsServer) {
					// The aggro deadline ends up MAX_AGGRO_TIME_IN_SECONDS plus 10 seconds past
					// the current network time, because of the += 10 below.
					aggroTimer = (float)BoltNetwork.CurrentTime + Aggro.MAX_AGGRO_TIME_IN_SECONDS;
					hitSwitch = true;
					SetAggroState(AggroState.AGGRESIVE, false);
					entity.GetState<INPCState>().Sound = true;
					// The aggro is created at player1's position while Sound is true, and Sound is
					// set back to false in the same call.
					aggroTimer += 10f;
					CreateAggro(world.playerParty.player1.transform.position, "Zara", false, null);
                    entity.GetState<INPCState>().Sound = false;
				}

                screechAbility.StartAbility();
                break;
		}

		state.DeathState = (int)EntityDeathState.NONE;
	}

	/// <summary>
	/// Replaces the egg spawn point found in Attached, and restarts the intro coroutine so only one
	/// runs.
	/// </summary>
	public void StartIntro (Transform eggSpawnPoint) {
		isWaitingForIntro = false;

		introEggSpawnPoint = eggSpawnPoint;

		if (introCoroutine != null) StopCoroutine(introCoroutine);
		introCoroutine = StartCoroutine(IntroCoroutine());
	}

	/// <summary>
	/// Acts only when the replicated Intro flag is true: it stops the intro and line-renderer
	/// coroutines, restores the carried-player anchor, teleports and regenerates, then waits for
	/// the main behavior to resume before resetting the timers.
	/// </summary>
	private void OnIntroComplete () {
		if (state.Intro) {
			if (introCoroutine != null) {
				StopCoroutine(introCoroutine);
				introCoroutine = null;
			}

			if (lineRendererCoroutine != null) {
				StopCoroutine(lineRendererCoroutine);
				lineRendererCoroutine = null;
			}

			// Reset anchor position
			if (playerAnchor != null) {
				playerAnchor.localPosition = playerPickedUpAnchorOriginalPos;
				playerAnchor = null;
			}

			TeleportAndRegenerate(0.25f, 0.5f);

			StartCoroutine(OnIntroCompleteInternal());
		}
	}
	
	/// <summary>
	/// Waits 0.2 seconds, then polls every 0.1 seconds until the main behavior is no longer paused,
	/// and only then resets the timers.
	/// </summary>
	IEnumerator OnIntroCompleteInternal () {
		Behavior mainBehavior = character.GetComponent<Behavior>();
		yield return new WaitForSeconds(0.2f);

		while (mainBehavior.IsPaused()) {
			yield return new WaitForSeconds(0.1f);
		}

		ResetAllTimers();
		// This scales the whole value ResetAllTimers left, not only the remaining delay; 200
		// becomes 300.
		attackTimer *= 1.5f;
		aggroTimer = Mathf.RoundToInt((float)BoltNetwork.CurrentTime + UnityEngine.Random.Range(25, 50) + 10f / 60f * 3f);
	}
	
	/// <summary> Use this for switching between spider and human </summary>
	public void SetForm (bool spider) {
		// The replicated model flag is set before anything else, so other peers see the form
		// change even if a later step throws.
		state.IsCrawlingModel = spider;

		// True = Spider, False = Human
		arachnophobyScreen.gameObject.SetActive(false);

		if (spider) {
			character.GetComponent<ApproachAbility>().StopType = AbilityStopType.Destroy;
			character.GetComponent<RunAbility>().StopType = AbilityStopType.Destroy;
			character.GetComponent<FleeAbility>().StopType = AbilityStopType.Destroy;

			// Entering either form stops a running circle coroutine; leaving it for human also
			// pushes back the sight and aggro timers on the server.
			if (IsCircling()) {
				StopCoroutine(circleCoroutine);
				circleCoroutine = null;
			}

			spiderHeadCollider.SetActive(true);
			spiderLegsColliders.SetActive(true);

			controller.movementType = spiderMovementType;
			forceMouseInteractions = true;
			controller.radius = 2f;
			controller.DefaultMaxSpeed();

			humanForm.SetActive(false);
			spiderForm.SetActive(true);

			// The capsule shrinks to the fixed 0.25 spider height.
			capsuleCollider.height = spiderCapsuleColliderHeight;
			character.GetComponent<Animator>().runtimeAnimatorController = spiderAnimatorController;
			character.GetComponent<Animator>().avatar = spiderAvatar;
			MiscUtils.Instance.DisablePlayerIk();

			dustParticleSystem.transform.position = character.transform.position;
			Instantiate(dustParticleSystem.gameObject);

			CreateSpiderHead();
			CreateArachnophobiaBodyMask();

			// Switch over rig transforms
			lookAt.enabled = false;
			// The spider head model is placed on the current rig point before it becomes the
			// override, so the look-at does not jump. Its rotation gets 180° about X plus the
			// -30/-90 adjustment.
			lookAtAdjustment = Quaternion.Euler(new Vector3(-30, 0, -90));
			snakeHeadModel.position = currentFormRigTransform.position;
			currentFormRigTransformOverride = snakeHeadModel;
			currentFormRigTransform = m_spiderLookAtTransform;
			currentFormRigRotationAdjustments = Quaternion.Euler(new Vector3(180, 0, 0));

            // The head parent's local position is saved before it is moved to (0, 1.5, 5); the
            // human branch puts this saved value back on both the character and that parent.
            normalSpawnPos = snakeHeadModel.parent.localPosition;
            snakeHeadModel.parent.transform.transform.localPosition = new Vector3(0, 1.5f, 5);
        } else {
			// On the server, leaving circling delays sight by 5.5 seconds and aggro by 180 seconds
			// once the intro has run, or 60 seconds before.
			if (IsCircling()) {
				StopCoroutine(circleCoroutine);
				circleCoroutine = null;
				if (BoltNetwork.IsServer) {
					sightTimer = (float)BoltNetwork.CurrentTime + 5 + 10f / 60f * 3f;
					aggroTimer = (float)BoltNetwork.CurrentTime + (HasIntroIntroduced() ? 180 : 60);
				}
            }
            character.transform.localPosition = normalSpawnPos;
            snakeHeadModel.parent.localPosition = normalSpawnPos;
            DestroySpiderHead();
			horseBehavior.DisableBehavior();
			// A screaming return to human form creates aggro at the origin while pulsing the
			// replicated Sound flag on and off.
			if (canScream) {
				if (BoltNetwork.IsServer) {
					entity.GetState<INPCState>().Sound = true;
					CreateAggro(default(Vector3), "StartAggro", false, null);
					entity.GetState<INPCState>().Sound = false;
				}
			}
			scream.StopAudio();
			animator_spiderBlend.SetBool(HashIDs.screamTrigger, false);
			animator_spiderBlend.SetBool(HashIDs.aIBool, false);
			// Rebind resets the spider animator after its scream and AI flags are cleared.
			animator_spiderBlend.Rebind();
			background.canPlayStinger = false;
			
			character.GetComponent<ApproachAbility>().StopType = AbilityStopType.Destroy;
			character.GetComponent<RunAbility>().StopType = AbilityStopType.Destroy;
			character.GetComponent<FleeAbility>().StopType = AbilityStopType.Destroy;

			controller.movementType = humanMovementType;
			forceMouseInteractions = false;
			controller.radius = normalColliderRadius;
			controller.DefaultMaxSpeed();

			humanForm.SetActive(true);
			spiderForm.SetActive(false);

			capsuleCollider.height = humanCapsuleColliderHeight;
			character.GetComponent<Animator>().runtimeAnimatorController = humanAnimatorController;
			character.GetComponent<Animator>().avatar = humanAvatar;
			MiscUtils.Instance.EnablePlayerIk();


			// Switch over rig transforms
			lookAt.enabled = true;
			lookAtEntityAimTarget.rotation = Quaternion.identity;
			lookAtAdjustment = Quaternion.identity;
			// The human animator's root is placed at the current rig point before the override
			// switches to it, so the rig carries on from where the spider was.
			animator.rootPosition = currentFormRigTransform.position;
			currentFormRigTransformOverride = animator.transform;
			currentFormRigTransform = humanAnimator.GetBoneTransform(HumanBodyBones.Head);
			currentFormRigRotationAdjustments = Quaternion.identity;

			// Runs only when IsSpider still reports spider and respawning is not already set; it
			// starts a respawn with berserk disabled.
			if (IsSpider() && !controller.respawning) {
				controller.respawning = true;
				forceStopMoving = false;
				canBerserk = false;
				if (PhotonManager.localPlayer != null && PhotonManager.localPlayer.isDead) ToggleCustomNamePlaneOnAi(false);
				if (BoltNetwork.IsServer) collideWithGround = true;
			}
		}

		// At Christmas the spider's hat follows the form; outside Christmas it is left unchanged.
		if (Christmas.IsChristmas()) {
			spiderSantaHat.SetActive(spider);
        }
	}

	/// <summary>
	/// Plays the vomit animation, spawns the particles after 1.34 seconds, and on the server holds
	/// the sound flag and the forced target until 1.5 seconds after the start time. It does nothing
	/// while the creature is upside down.
	/// </summary>
	IEnumerator Vomit () {
		if (IsRotatedUpside()) yield break;
		
		// The server takes its start time from ServerTime and other peers from Time.time, but only
		// the server uses it, in the loop below.
		float timer = BoltNetwork.IsServer ? (float)BoltNetwork.ServerTime : Time.time;

		playParticle = true;
		animator.Play(isConvertedInfected ? "Spiders_Vomit_Eye" : "Distract");
		yield return new WaitForSeconds(1.34f);
		Instantiate(vomitParticleSystem.gameObject);

		if (BoltNetwork.IsServer) {
			entity.GetState<INPCState>().Sound = true;
			// Holds until network time passes start + 1.5. Since 1.34 seconds were already spent,
			// this is about 0.16 seconds more: a start of 50.0 loops until just past 51.5.
			while (timer > (float)BoltNetwork.CurrentTime - 1.5f) {
				entity.GetState<IBullet>().PlayerForceTarget = WORLD_AIS_UID;
				yield return null;
			}
			entity.GetState<INPCState>().Sound = false;
			entity.GetState<IBullet>().PlayerForceTarget = string.Empty;
		}
	}
	
	/// <summary>
	/// Stops the group-following and animation coroutines and clears their references.
	/// </summary>
	private void OnDestroy () {
		if (followingGroupCoroutine != null) {
			StopCoroutine(followingGroupCoroutine);
			followingGroupCoroutine = null;
		}
		
		if (animationCoroutine != null) {
			StopCoroutine(animationCoroutine);
			animationCoroutine = null;
		}
	}

	/// <summary>
	/// Turning the mode on swaps the body material, moves and scales the body, mirrors the wind
	/// horn and hides the hair meshes; turning it off reverses each of these. The hair lookups
	/// expect those direct children to exist, because Find returns null and .gameObject would then
	/// throw.
	/// </summary>
	public void SetArachnophobiaMode (bool on) {
		isArachnophobiaMode = on;
		if (on) {
			// The player's room is shown only when HideWallsInCurrentRoom returns true.
			if (innMapController != null && innMapController.HideWallsInCurrentRoom()) innMapController.ShowRoomThatPlayerIsIn();
			if (innMapController != null) {
				// Every MiscEventTrigger under the map is re-armed by clearing trapWasTriggered.
				foreach (MiscEventTrigger m in innMapController.GetComponentsInChildren<MiscEventTrigger>()) {
					if (m != null) {
						m.trapWasTriggered = false;
					}
				}
			}
			arachnophobiaBody.GetComponent<SkinnedMeshRenderer>().material = arachnophobiaBodyMaterial;
			arachnophobiaBody.transform.localPosition = new Vector3(-0.02f, 5.9f, -1.32f);
			arachnophobiaBody.transform.localScale = new Vector3(2.85f, 2.85f, 2.85f);
			Transform windHorn = transform.Find("SpiderHorseWest Workflow/SpiderHorse/Front Legs/Root/Waist/Body/Neck/Head/Wind Horn");
			if (windHorn != null) {
				Vector3 scale = windHorn.localScale;
				// Negating Z mirrors the horn. Each call that turns the mode on flips it again, so
				// the off branch uses Abs to force a positive Z: 1 becomes -1, which becomes 1
				// again.
				windHorn.localScale = new Vector3(scale.x, scale.y, -scale.z);
			}
			transform.Find("Hair Normal").gameObject.SetActive(false);
			transform.Find("Hair Neck").gameObject.SetActive(false);
			transform.Find("HairMesh LOD1").gameObject.SetActive(false);
			transform.Find("HairMesh LOD2").gameObject.SetActive(false);
			transform.Find("HairMesh LOD3").gameObject.SetActive(false);
			transform.Find("HairMesh LOD4").gameObject.SetActive(false);
		} else {
			// All walls are shown again, and the body returns to its normal material with zero
			// local offset and unit scale.
			if (innMapController != null) innMapController.ShowAllWalls();
			arachnophobiaBody.GetComponent<SkinnedMeshRenderer>().material = normalBodyMaterial;
			arachnophobiaBody.transform.localPosition = new Vector3(0, 0, 0);
			arachnophobiaBody.transform.localScale = new Vector3(1, 1, 1);
			Transform windHorn = transform.Find("SpiderHorseWest Workflow/SpiderHorse/Front Legs/Root/Waist/Body/Neck/Head/Wind Horn");
			if (windHorn != null) {
				Vector3 scale = windHorn.localScale;
				windHorn.localScale = new Vector3(scale.x, scale.y, Mathf.Abs(scale.z));
			}
			transform.Find("Hair Normal").gameObject.SetActive(true);
			transform.Find("Hair Neck").gameObject.SetActive(true);
			transform.Find("HairMesh LOD1").gameObject.SetActive(true);
			transform.Find("HairMesh LOD2").gameObject.SetActive(true);
			transform.Find("HairMesh LOD3").gameObject.SetActive(true);
			transform.Find("HairMesh LOD4").gameObject.SetActive(true);
		}
    }

	/// <summary>
	/// Replaces the stored hole without closing the one it held before.
	/// </summary>
	public void SetRecentHole (InnHoleController innHoleController) {
		if (recentInnHoleController != null) {
			recentInnHoleController = null;
		}

		recentInnHoleController = innHoleController;
	}

	/// <summary>
	/// Closes and forgets the stored hole only when given the same instance; a null, different or
	/// unset hole leaves it untouched.
	/// </summary>
	public void ClearRecentHole (InnHoleController innHoleController) {
		if (innHoleController == null) return;
		if (recentInnHoleController == null) return;
		if (innHoleController == recentInnHoleController) {
			recentInnHoleController.StartCloseHole();
			recentInnHoleController = null;
		}
	}

	/// <summary>
	/// Always returns false, so this creature never delays its scream.
	/// </summary>
	protected override bool CanDelayScream () {
		return false;
	}
}
