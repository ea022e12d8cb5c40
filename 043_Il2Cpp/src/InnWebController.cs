/*
 * Plays a networked web trap over the players. When the Bolt state's InnWeb_On becomes true, OnOn
 * plays screen, audio and particle effects, and rebuilds slot-indexed player arrays through
 * SetupPlayers. It then restricts each NorlelioBehaviour's movement and rotation, sets up and
 * triggers each Fry ability, plays crack animations and enables a capsule collider.
 * WaitToEnableCollider later turns the blocking collider and web meshes off and, on the owner,
 * writes InnWeb_On back to false so Activate can fire it again. SetupPlayersInternal fills the
 * arrays from the player cache when the local character is cached, or otherwise from a Survival
 * component using four fixed slots. dissolveStartAmount chooses between the regular and noisy
 * InnData for animation and dissolve settings.
 */
using System.Collections;
using System.Collections.Generic;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Utility;
using Photon.Bolt;
using UnityEngine;

public class InnWebController : EntityEventListener<IInnWebState>
{
	public GameObject webParent;
	public Collider playerBlockingCollider;
	/// <summary>
	/// SetUnlitMaterials scales this by dissolveStartAmount * 10, so with 0.15 the emission is 1.5
	/// times this color, with alpha forced to 1.
	/// </summary>
	public Color knockoutEmissionColor;
	public ScreenEffectTrigger screenEffectTrigger;
	public PlayRandomAudioClip playRandomAudioClip;
	public ParticleSystem deathParticleSystem;
	/// <summary>
	/// Also acts as a selector. A value equal to innGameModeData.DissolveStartAmount picks the
	/// regular data and anything else picks the noisy data. OnOn's first choice compares it against
	/// the literal 0.15 instead.
	/// </summary>
	public float dissolveStartAmount;

	private Animator animator;
	/// <summary>
	/// players, playerAnimators, norlelioBehaviours and fryAbilities are parallel arrays indexed by
	/// the same slot. They are built together in SetupPlayersInternal, and unfilled slots stay
	/// null.
	/// </summary>
	private GameObject[] players;
	private NorlelioBehaviour[] norlelioBehaviours;
	private Fry[] fryAbilities;
	private Animator[] playerAnimators;
	private CapsuleCollider playerCapsuleCollider;
	/// <summary>
	/// These Fry timings are handed to each Fry ability in OnOn. Awake derives them from
	/// ReviveTime, then Attached replaces fryDuration and slowRecover with the networked values,
	/// while timeToFry keeps its Awake value.
	/// </summary>
	private float fryDuration;
	private float originalTimeToFry;
	private float timeToFry;
	private int maxPercentageBonus;
	private float timeToSlowRecover;
	private float slowRecover;

	private MeshRenderer[] meshRenderers;
	/// <summary>
	/// Each entry's scale is written back to its renderer's transform in OnDestroy.
	/// </summary>
	private Dictionary<MeshRenderer, Vector3> originalScales;
	
	private BoltEntity localCharacterEntity;
	private CameraController cameraController;
	/// <summary>
	/// Found once with FindObjectOfType in the non-cached branch of SetupPlayersInternal.
	/// </summary>
	private Survival survival;

	/// <summary>
	/// The game mode events subscribed here are removed in OnDestroy; keep the two in step when
	/// adding handlers.
	/// </summary>
	private void Awake()
	{
		AppGameMode.Instance.inn_game_mode_behaviour.knockedOutSpideyWebEnabled += OnKnockoutEvent;
		AppGameMode.Instance.inn_game_mode_behaviour.revivePlayerEvent += OnReviveEvent;
		
		animator = GetComponentInChildren<Animator>();
		playerCapsuleCollider = playerBlockingCollider.gameObject.GetComponent<CapsuleCollider>();
		
		// For example, ReviveTime 5 gives timeToFry 10, fryDuration 5 and slowRecover 2.5.
		var maxReviveTime = AppGameMode.Instance.c_game_mode_data.ReviveTime * 2;
		timeToFry = maxReviveTime;
		fryDuration = maxReviveTime / 2;
		originalTimeToFry = timeToFry;
		slowRecover = fryDuration / 2;
		
		meshRenderers = webParent.GetComponentsInChildren<MeshRenderer>(true);
		originalScales = new Dictionary<MeshRenderer, Vector3>();
		// Each web renderer gets its own material copy in queue 3000, Unity's transparent queue,
		// so later edits stay on this web.
		foreach (var mesh in meshRenderers)
		{
			var newMesh = new Material(mesh.sharedMaterial);
			newMesh.renderQueue = 3000;
			mesh.sharedMaterial = newMesh;
		}
	}
	
	private void Start()
	{
		// The search includes inactive children, so parts of the web that start hidden are still
		// registered.
		ScrollingTextureFade[] scrollings = webParent.GetComponentsInChildren<ScrollingTextureFade>(true);
		if (scrollings != null)
		{
			foreach (var scrollingTextureFade in scrollings)
			{
				scrollingTextureFade.RegisterWithOutpostMusicSpace();
			}
		}
		
		OutpostMusicSpace webMusicSpace = webParent.GetComponentInChildren<OutpostMusicSpace>(true);
		if (webMusicSpace != null)
		{
			// Hands the networked game mode to the music space, then calls its OnValidate with
			// that value in place.
			webMusicSpace.player_game_mode = state.InnWebPlayerGameMode;
			webMusicSpace.OnValidate(true);
		}
	}

	/// <summary>
	/// fryDuration and slowRecover are read from the state only here, so later changes to those
	/// properties are not picked up.
	/// </summary>
	public override void Attached()
	{
		state.AddCallback(nameof(state.InnWeb_On), OnOn);
		slowRecover = state.InnWeb_SlowRecovery;
		fryDuration = state.InnWeb_FryDuration;
	}

	/// <summary>
	/// Sets the property true so the OnOn callback fires. The owner sets it back to false once the
	/// web has run, ready for the next activation.
	/// </summary>
	public void Activate()
	{
		state.InnWeb_On = true;
	}

	private void OnOn()
	{
		// The callback runs on every change of InnWeb_On. The false written back by
		// WaitToEnableCollider also lands here and does nothing.
		if (state.InnWeb_On)
		{		
			InnData innData = null;
			// Exact float equality: the inspector value must be exactly 0.15 for the regular data
			// to supply the animations below.
			if (dissolveStartAmount == 0.15f)
			{
				innData = AppGameMode.Instance.innGameModeData;
			}
			else
			{
				innData = AppGameMode.Instance.noisyInnGameModeData;
			}

			if (screenEffectTrigger != null)
			{
				screenEffectTrigger.TriggerEffect(true);
			}
			if (playRandomAudioClip != null)
			{
				playRandomAudioClip.Play();
			}
			if (deathParticleSystem !=null)
			{
				deathParticleSystem.Play();
			}
			
			// resetCache true nulls players, which forces the arrays to be rebuilt for the current
			// roster. In the cached branch that rebuild first clears each restrict flag, and the
			// loop below sets them again.
			SetupPlayers(true);

			if (norlelioBehaviours != null)
			{
				foreach (var norlelioBehaviour in norlelioBehaviours)
				{
					if(norlelioBehaviour!=null)
					{
						norlelioBehaviour.restrictMovement = true;
						norlelioBehaviour.restrictRotation = true;
					}
				}
			}

			if(fryAbilities!=null)
			{
				foreach(var fryAbility in fryAbilities)
				{
					if(fryAbility!=null)
					{
						// Timings are pushed only to abilities attached to a character, but every
						// non-null ability is triggered after a 1 second delay.
						if(fryAbility.Character != null)
						{
							fryAbility.TimeToFry = timeToFry;
							fryAbility.FryDuration = fryDuration;
							fryAbility.SlowRecover = slowRecover;
						}
						fryAbility.TriggerFryWithDelay(1f);
					}
				}
			}
			
			if (animator != null) 
				animator.CrossFadeInFixedTime("Activate", 0.1f);
			
			AnimationData crackAllAnim = null;
			AnimationData crackCameraAnim = null;
			
			// A second selection: the chosen data's own DissolveStartAmount decides between its
			// regular and noisy crack animations.
			if (dissolveStartAmount == innData.DissolveStartAmount)
            {
	            crackAllAnim = innData.CrackAllAnimation;
                crackCameraAnim = innData.CrackCameraAnimation;
            }
            else
            {
				crackAllAnim = innData.NoisyCrackAllAnimation;
                crackCameraAnim = innData.NoisyCrackCameraAnimation;
            }	

	        // Slots the setup did not fill are skipped.
	        if (playerAnimators != null)
	        foreach (var animator in playerAnimators)
			{
				if (animator != null)
					animator.CrossFadeInFixedTime(crackAllAnim.animationName, 0.1f);
			}
			
			// playerCapsuleCollider is the CapsuleCollider on playerBlockingCollider's object,
			// found in Awake. WaitToEnableCollider disables playerBlockingCollider 1.5 seconds
			// later.
			playerCapsuleCollider.enabled = true;
			
			StartCoroutine(WaitToEnableCollider());
		}
	}

	/// <summary>
	/// The arrays are built only while one of them is null, so later calls reuse the first cache
	/// unless resetCache drops it.
	/// </summary>
	public void SetupPlayers(bool resetCache = false)
	{
		if (resetCache)
		{
			players = null;
		}
		SetupPlayersInternal();
	}

	private void SetupPlayersInternal()
	{
		// The local entity is needed only by the Survival branch; it stays null until uiUtilities
		// provides one.
		if (localCharacterEntity == null)
		{
			GetLocalCharacterEntity();
		}

		var innData = dissolveStartAmount == AppGameMode.Instance.innGameModeData.DissolveStartAmount ? AppGameMode.Instance.innGameModeData : AppGameMode.Instance.noisyInnGameModeData;

		if (AppGameMode.Instance.playerCache.IsLocalCharacterCached())
		{
			if (players == null || playerAnimators == null || norlelioBehaviours == null)
			{
				// One slot for the local character and one for each of the PlayerCount others read
				// below, whose slots reach index PlayerCount.
				var playerCount = AppGameMode.Instance.playerCache.PlayerCount + 1;

				players = new GameObject[playerCount];
				playerAnimators = new Animator[playerCount];
				norlelioBehaviours = new NorlelioBehaviour[playerCount];
				fryAbilities = new Fry[playerCount];
				// The local character takes its game mode slot, which the loop below leaves free.
				players[AppGameMode.Instance.playerCache.LocalPlayerGameMode] = AppGameMode.Instance.playerCache.LocalCharacterGameObject;
				playerAnimators[AppGameMode.Instance.playerCache.LocalPlayerGameMode] = AppGameMode.Instance.playerCache.LocalCharacterGameObject.GetComponentInChildren<Animator>();

				// PlayerGameObjects is read from index 1 through PlayerCount, and index 0 is not
				// read. The local slot gets only its object and animator: its NorlelioBehaviour
				// slot stays null, so the restrict loops skip it, and it gets no fade or dissolve
				// setup.
				for (var pIndex = 1; pIndex <= AppGameMode.Instance.playerCache.PlayerCount; pIndex++)
				{
					// Players before the local game mode slot shift down one. For local mode
					// 2, pIndex 1 goes to slot 0, pIndex 2 goes to slot 1, and pIndex 3 stays
					// at slot 3. The behaviour and animator tables use the same slot.
					var playerGameMode = pIndex - 1 < AppGameMode.Instance.playerCache.LocalPlayerGameMode ? pIndex - 1 : pIndex;
					var tempPlayer = AppGameMode.Instance.playerCache.PlayerGameObjects[pIndex];
					if (tempPlayer != null)
					{
						var norlelioBehaviour = tempPlayer.GetComponent<NorlelioBehaviour>();
						norlelioBehaviours[playerGameMode] = norlelioBehaviour;
						var playerAnimator = tempPlayer.GetComponentInChildren<Animator>();
						playerAnimators[playerGameMode] = playerAnimator;
						players[playerGameMode] = AppGameMode.Instance.playerCache.PlayerGameObjects[pIndex];
						var fadeScript = AppGameMode.Instance.playerCache.PlayerGameObjects[pIndex].GetComponentInChildren<MaterialFade>();

						if (fadeScript != null)
						{
							fadeScript.scale = 1f;
							fadeScript.animate = true;
							fadeScript.hideOnFadeComplete = false;
							fadeScript.fadeDuration = innData.FadeDuration;
							fadeScript.Awake();
							fadeScript.MarkForReset();
						}
						// This branch includes inactive dissolvers (true). The Survival branch
						// below passes false and reaches only active ones.
						var skinnedMeshRendererDissolvers = AppGameMode.Instance.playerCache.PlayerGameObjects[pIndex].GetComponentsInChildren<SkinnedMeshRendererDissolver>(true);
						foreach (var skinnedMeshRendererDissolver in skinnedMeshRendererDissolvers)
						{
							if (skinnedMeshRendererDissolver != null)
							{
								skinnedMeshRendererDissolver.Play(
									innData.DissolveStartAmount,
									innData.DissolveEndAmount,
									innData.DissolveFadeAmountDurationStart,
									innData.DissolveFadeAmountDurationEnd,
									innData.DissolveFadeAmountDurationEndDelay,
									innData.DissolveDurationSeconds,
									innData.DissolveEdgeDurationEndDelay);
							}
						}
					}
				}

				// Runs over every slot, the local one included, so each filled slot gets its Fry
				// and cleared movement and rotation restrictions; OnOn then sets the restrictions
				// again.
				for (var index = 0; index < players.Length; index++)
				{
					if (players[index] != null)
					{
						if (norlelioBehaviours[index] != null)
						{
							norlelioBehaviours[index].restrictMovement = false;
							norlelioBehaviours[index].restrictRotation = false;
						}

						fryAbilities[index] = players[index].GetComponent<Fry>();
					}
				}
			}
		}
		else
		{
			// Without a Survival component the method returns early and leaves the arrays as they
			// were, which is null after a reset.
			if (survival == null)
			{
				survival = FindObjectOfType<Survival>();
				if (survival == null)
					return;
			}

			if (players == null || playerAnimators == null || norlelioBehaviours == null)
			{
				// Slot 0 is the local character and slot 1 the pawn for the local entity's
				// NetworkId. Slots 1 to 3 are then filled from PlayerKnigthIDs indices 1 to 3, so
				// slot 1 is written again when index 1 resolves to a pawn.
				var playerCount = 4;

				players = new GameObject[playerCount];
				playerAnimators = new Animator[playerCount];
				norlelioBehaviours = new NorlelioBehaviour[playerCount];
				fryAbilities = new Fry[playerCount];
			}

			// Slot 0 needs both the local entity and its survival registration. Its animator is
			// taken from the CharacterLocomotion object itself, not from its children.
			if (localCharacterEntity != null && AppGameMode.Instance.uiUtilities.IsLocalCharacterRegisteredForSurvival)
            {
				var character = localCharacterEntity.GetComponentInChildren<CharacterLocomotion>();
                var norlelioBehaviour = character.GetComponent<NorlelioBehaviour>();
                norlelioBehaviours[0] = norlelioBehaviour;
                var playerAnimator = character.GetComponent<Animator>();
                playerAnimators[0] = playerAnimator;
                players[0] = character.gameObject;
                var fadeScript = character.gameObject.GetComponentInChildren<MaterialFade>();

                if (fadeScript != null)
                {
                    fadeScript.scale = 1f;
                    fadeScript.animate = true;
                    fadeScript.hideOnFadeComplete = false;
                    fadeScript.fadeDuration = innData.FadeDuration;
                    fadeScript.Awake();
                    fadeScript.MarkForReset();
                }

                var skinnedMeshRendererDissolvers = character.gameObject.GetComponentsInChildren<SkinnedMeshRendererDissolver>(false);
                foreach (var skinnedMeshRendererDissolver in skinnedMeshRendererDissolvers)
                {
                    if (skinnedMeshRendererDissolver != null)
                    {
                        skinnedMeshRendererDissolver.Play(
                            innData.DissolveStartAmount,
                            innData.DissolveEndAmount,
                            innData.DissolveFadeAmountDurationStart,
                            innData.DissolveFadeAmountDurationEnd,
                            innData.DissolveFadeAmountDurationEndDelay,
                            innData.DissolveDurationSeconds,
                            innData.DissolveEdgeDurationEndDelay);
                    }
                }

                if (norlelioBehaviours[0] != null)
                {
                    norlelioBehaviours[0].restrictMovement = false;
                    norlelioBehaviours[0].restrictRotation = false;
                }

                // Fry is searched in children here, while the cached branch uses GetComponent on
                // the player object.
                fryAbilities[0] = players[0].GetComponentInChildren<Fry>();
            }

			// The player state found here is reused by the loop below for the knight IDs.
			if (survival.PawnRegistered && localCharacterEntity != null && localCharacterEntity.TryFindState<IPlayerCharacterState>(out var playerCharacterState))
            {
                var character = survival.PawnWithNetworkID(localCharacterEntity.NetworkId);

                if (character != null)
                {
                    var norlelioBehaviour = character.GetComponent<NorlelioBehaviour>();
                    norlelioBehaviours[1] = norlelioBehaviour;
                    var playerAnimator = character.GetComponent<Animator>();
                    playerAnimators[1] = playerAnimator;
                    players[1] = character.gameObject;
                    var fadeScript = character.gameObject.GetComponentInChildren<MaterialFade>();

                    if (fadeScript != null)
                    {
                        fadeScript.scale = 1f;
                        fadeScript.animate = true;
                        fadeScript.hideOnFadeComplete = false;
                        fadeScript.fadeDuration = innData.FadeDuration;
                        fadeScript.Awake();
                        fadeScript.MarkForReset();
                    }

                    var skinnedMeshRendererDissolvers = character.gameObject.GetComponentsInChildren<SkinnedMeshRendererDissolver>(false);
                    foreach (var skinnedMeshRendererDissolver in skinnedMeshRendererDissolvers)
                    {
                        if (skinnedMeshRendererDissolver != null)
                        {
                            skinnedMeshRendererDissolver.Play(
                                innData.DissolveStartAmount,
                                innData.DissolveEndAmount,
                                innData.DissolveFadeAmountDurationStart,
                                innData.DissolveFadeAmountDurationEnd,
                                innData.DissolveFadeAmountDurationEndDelay,
                                innData.DissolveDurationSeconds,
                                innData.DissolveEdgeDurationEndDelay);
                        }
                    }

                    if (norlelioBehaviours[1] != null)
                    {
                        norlelioBehaviours[1].restrictMovement = false;
                        norlelioBehaviours[1].restrictRotation = false;
                    }

                    fryAbilities[1] = players[1].GetComponentInChildren<Fry>();
                    if (fryAbilities[1] != null)
                    {
                        // Always takes CrackLowerHealthAnimation from the regular data, whichever
                        // innData was chosen, and only when a Fry was found.
                        var animationData = AppGameMode.Instance.innGameModeData.CrackLowerHealthAnimation;
                        playerAnimators[1].CrossFadeInFixedTime(animationData.animationName, 0.1f);
                    }
                }

                for (var pIndex = 2; pIndex <= 4; pIndex++)
                {
                    if (survival.PawnRegistered && playerCharacterState.Survival != null)
                    {					
                        GameObject tempPlayer = null;
						// pIndex 2 to 4 reads IDs at 1 to 3. A null ID or an unresolved pawn
						// leaves that slot as it was.
						var survivalPlayerCharacterID = playerCharacterState.Survival.PlayerKnigthIDs[pIndex - 1];

                        if (survivalPlayerCharacterID != null)
                        {							
                            tempPlayer = survival.PawnWithNetworkID(survivalPlayerCharacterID);
                        }

                        if (tempPlayer != null)
                        {
                            var norlelioBehaviour = tempPlayer.GetComponent<NorlelioBehaviour>();
                            norlelioBehaviours[pIndex - 1] = norlelioBehaviour;
                            var playerAnimator = tempPlayer.GetComponent<Animator>();
                            playerAnimators[pIndex - 1] = playerAnimator;
                            players[pIndex - 1] = tempPlayer;
                            var fadeScript = tempPlayer.GetComponentInChildren<MaterialFade>();

                            if (fadeScript != null)
                            {
                                fadeScript.scale = 1f;
                                fadeScript.animate = true;
                                fadeScript.hideOnFadeComplete = false;
                                fadeScript.fadeDuration = innData.FadeDuration;
                                fadeScript.Awake();
                                fadeScript.MarkForReset();
                            }
                            var skinnedMeshRendererDissolvers = tempPlayer.GetComponentsInChildren<SkinnedMeshRendererDissolver>(false);
                            foreach (var skinnedMeshRendererDissolver in skinnedMeshRendererDissolvers)
                            {
                                if (skinnedMeshRendererDissolver != null)
                                {
                                    skinnedMeshRendererDissolver.Play(
                                        innData.DissolveStartAmount,
                                        innData.DissolveEndAmount,
                                        innData.DissolveFadeAmountDurationStart,
                                        innData.DissolveFadeAmountDurationEnd,
                                        innData.DissolveFadeAmountDurationEndDelay,
                                        innData.DissolveDurationSeconds,
                                        innData.DissolveEdgeDurationEndDelay);
                                }
                            }
                            if (norlelioBehaviours[pIndex - 1] != null)
                            {
                                norlelioBehaviours[pIndex - 1].restrictMovement = false;
                                norlelioBehaviours[pIndex - 1].restrictRotation = false;
                            }

                            fryAbilities[pIndex - 1] = players[pIndex - 1].GetComponentInChildren<Fry>();

                            if (fryAbilities[pIndex - 1] != null)
                            {
                                var animationData = AppGameMode.Instance.innGameModeData.CrackLowerHealthAnimation;
                                playerAnimators[pIndex - 1].CrossFadeInFixedTime(animationData.animationName, 0.1f);
                            }
                        }
                    }
                }
            }
        }
	}

	private IEnumerator WaitToEnableCollider()
	{
		// Timeline after activation: at 1.5 seconds the blocking collider goes off, and 0.1
		// seconds later the web meshes are hidden. Meshes under inactive objects are skipped and
		// stay enabled.
		yield return new WaitForSeconds(1.5f);
		playerBlockingCollider.enabled = false;
		
		yield return new WaitForSeconds(0.1f);
		foreach (var mesh in meshRenderers)
		{
			if (mesh.gameObject.activeInHierarchy)
			{
				mesh.enabled = false;
			}
		}

		// Only the owner writes the state back to false. The change reaches OnOn on every peer,
		// where false is ignored.
		if (entity.IsOwner)
		{
			state.InnWeb_On = false;
		}
	}

	private void FixedUpdate()
	{
		// While the web is on, retries the local entity lookup each physics step until uiUtilities
		// provides one.
		if (state.InnWeb_On)
		{
			if (localCharacterEntity == null)
			{
				GetLocalCharacterEntity();
			}
		}
	}
	
	/// <summary>
	/// Plays FinishRegularAnimation on every cached animator, using its enterFODuration as the
	/// cross-fade time.
	/// </summary>
	private IEnumerator FadeIn()
	{
		yield return 1f;
		var innData = dissolveStartAmount == AppGameMode.Instance.innGameModeData.DissolveStartAmount ? AppGameMode.Instance.innGameModeData : AppGameMode.Instance.noisyInnGameModeData;
		foreach (var animator in playerAnimators)
		{
			animator.CrossFadeInFixedTime(innData.FinishRegularAnimation.animationName, innData.FinishRegularAnimation.enterFODuration);
		}
	}
	
	/// <summary>
	/// Differs from the activation dissolve only in the revive end amount and end delay. The other
	/// five values are the same fields SetupPlayersInternal passes.
	/// </summary>
	private IEnumerator Dissolve()
	{
		var innData = dissolveStartAmount == AppGameMode.Instance.innGameModeData.DissolveStartAmount ? AppGameMode.Instance.innGameModeData : AppGameMode.Instance.noisyInnGameModeData;
		
		foreach (var player in players)
		{
			foreach (var skinnedMeshRenderer in player.GetComponentsInChildren<SkinnedMeshRendererDissolver>())
			{
				skinnedMeshRenderer.Play(
					innData.DissolveStartAmount,
					innData.DissolveEndAmountRevive,
					innData.DissolveFadeAmountDurationStart,
					innData.DissolveFadeAmountDurationEnd,
					innData.DissolveFadeAmountDurationEndDelayRevive,
					innData.DissolveDurationSeconds,
					innData.DissolveEdgeDurationEndDelay);
			}
		}

		yield return null;
	}
	
	private void GetLocalCharacterEntity()
	{
		// Copies the entity only once uiUtilities has one; after that, repeated calls do nothing.
		if (localCharacterEntity == null)
		{
			if (AppGameMode.Instance.uiUtilities.LocalCharacterEntity != null)
			{
				localCharacterEntity = AppGameMode.Instance.uiUtilities.LocalCharacterEntity;
			}
		}
	}
	
	private void OnPlayerPickedUpEvent(BoltEntity killedBy, BoltEntity player, bool inHidingSpot)
	{
	}
	
	private void OnKnockoutEvent(BoltEntity killedBy, BoltEntity player, bool usingPoison)
	{
	}

	private void OnReviveEvent(BoltEntity player, BoltEntity reviver)
	{
		// Only a peer that is not a Bolt client goes on to send revive responses.
		if (BoltNetwork.IsClient)
		{
			return;
		}

		// Responds when the reviver is controlled or owned here and the revived player is not
		// controlled here.
		if (reviver != null && reviver.IsControllerOrOwner)
		{			
			if (!player.HasControl)
			{
				StaticALCBolt.Instance.CharacterRevivedResponse(player);
			}
		}
	}
	
	private void SetUnlitMaterials()
	{
		foreach (var mesh in meshRenderers)
		{
			Color numColor = knockoutEmissionColor * dissolveStartAmount * 10;
			numColor.a = 1f;
			mesh.material.SetColor("_EmissionColor", numColor);
			mesh.material.SetFloat("_EmissionEnabled", 1f);
			mesh.material.SetFloat("_Intensity", 4);
			mesh.material.SetFloat("_Glossiness", 0.3f);
			mesh.material.SetFloat("_WaistHighlight", 0);   
		}
	}
	
	private void SetNormalMaterials()
	{
		foreach (var mesh in meshRenderers)
		{
			// Multiplying by 0 makes the emission black with alpha 1. dissolveStartAmount moves to
			// _WaistHighlight, the reverse of SetUnlitMaterials.
			Color numColor = knockoutEmissionColor * 0 * 10;
			numColor.a = 1f;
			mesh.material.SetColor("_EmissionColor", numColor);
			mesh.material.SetFloat("_EmissionEnabled", 1f);
			mesh.material.SetFloat("_Intensity", 4);
			mesh.material.SetFloat("_Glossiness", 0.3f);
			mesh.material.SetFloat("_WaistHighlight", dissolveStartAmount);
		}
	}

	private void OnDestroy()
	{
		// Unsubscribing here keeps the game mode events from calling handlers on a destroyed web.
		AppGameMode.Instance.inn_game_mode_behaviour.knockedOutSpideyWebEnabled -= OnKnockoutEvent;
		AppGameMode.Instance.inn_game_mode_behaviour.revivePlayerEvent -= OnReviveEvent;

		foreach (var scale in originalScales)
		{
			scale.Key.transform.localScale = scale.Value;
		}
	}
}
