/*
 * Runs the altar stage of the survival sequence: placing the fuse, pulling the lever, the zap that
 * restores power, and the light, audio and objective changes around them. Attached points the
 * child sequence at its start and registers OnIsLeverDown and OnIsAzazelActive on the lever's and
 * rat controller's "OnObjectActive" events. The lever handler starts PlayZap, which waits for the
 * fuse to play and then resets the inherited numObjectsBurnt counter that OnNumObjectsBurnt reacts
 * to. Most steps find scene objects by full hierarchy path with GameObject.Find, which only
 * returns active objects, so moving, renaming or deactivating them breaks those lookups.
 */
using System;
using System.Collections;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Events;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using EvletiaUtils;
using UnityEngine;

public class SurvivalMollyAltarController : SurvivalObjectBurnController
{
	public MollyIntro mollyIntro;
	private SurvivalMollyAltarLightbulb[] lightbulbs;
	public AudioSource[] zapAudioSources;
	public GameObject fuse;
	public GameObject lever;
	public Animator leverAnimator;
	public Transform leverIKTarget;
	public Material lightbulbMatOff;
	public Material lightbulbMatOn;
	public Material lightbulbGlassMatOff;
	public Material lightbulbGlassMatOn;
	public Mesh lightbulbSmashedMesh;
	public Transform lightningParticlesParent;
	public ParticleSystem fuseSparkParticles;
	public Light m_FakeLight;
	public Transform introMollyParticlesPosition;
	public GameObject ratHeadsetObject;
	public Outline fuseBoxOutline;
	public AudioSource ratAudioSource;
	public AudioClip ratZapAudioClip;
	public AudioClip[] ratPlaceAudioClips;
	public AudioSource leverAudioSource;
	public AudioClip leverPullAudioClipDry;
	public AudioClip leverPullAudioClipSuccess;
	public AudioSource fuseBoxAudioSource;
	public AudioClip placeFuseAudioClip;
	public AudioClip blowFuseAudioClip;
	public AudioSource mollyIntroAudioSource;
	public AudioSource generatorAudioSource;
	public AltarRatController altarRatController;
	public GameObject ratGibs;
	public EnragedAudioController enragedAudioController;
	[HideInInspector]
	public bool localPlayerPlacedFuse;
	private ParticleSystem[] lightningParticles;
	private Vector3 smokeParticlesPosition;
	private Vector3 redSmokeParticlesPosition;
	private FlickerLightController fakeLightFlickerController;
	/// <summary>
	/// Handle to the repeating PlayEnragedAudio loop started in SkipToGoat case 0, kept so
	/// OnIsLeverDown can stop it; null means no loop is tracked.
	/// </summary>
	private Coroutine enragedAudioCoroutine;

	public override void Awake()
	{
		base.Awake();
	}

	public override void Attached()
	{
		// The base setup runs first, then the child sequence's start is redirected to the
		// SequenceHeavy object; a missing SequenceMonoBehaviour child throws here.
		base.Attached();
		SequenceMonoBehaviour componentInChildren = GetComponentInChildren<SequenceMonoBehaviour>();
		GameObject split = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/LeverDecision/Origins/SequenceHeavy");
		componentInChildren.start = split;
		// Handlers are keyed by the sending object and event name, so they fire only when the
		// lever or the rat controller's own object raises "OnObjectActive".
		EventHandler.RegisterEvent(lever, "OnObjectActive", OnIsLeverDown);
		EventHandler.RegisterEvent(altarRatController.gameObject, "OnObjectActive", OnIsAzazelActive);
		// The fake light stays off until a zap turns it on.
		m_FakeLight.enabled = false;
	}

	public void PlaceFuse()
	{
		// Copies the current sequence into a new queued split that starts at SeqChestObjects and
		// links it as the next stage, so the chest objects follow the running stage. Calling this
		// again replaces the next link rather than appending another one.
		SequenceMonoBehaviour componentInChildren = GetComponentInChildren<SequenceMonoBehaviour>();
		QueueSplit queueSplit = componentInChildren.sequence.Duplicate();
		GameObject split = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/SeqChestObjects");
		queueSplit.start = split;
		queueSplit.state = QueueState.Queued;
		componentInChildren.sequence.next = queueSplit;
	}

	public void PullLever()
	{
		ManaController manaController = null;
		// Inventory and mana changes run only offline or on the server; clients skip straight to
		// the manaController check and return.
		if (!NetworkAPIUtilities.networkMode || BoltNetwork.IsServer)
		{
			GameObject gameObject = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/SeqChestObjects/Origins/SeqMana/Origins/PickupManaOne/BeingHeldObject");
			// Offline this is the local player's object; in network mode it is the object of the
			// server's actor.
			GameObject gameObject2 = ((!NetworkAPIUtilities.networkMode) ? Player.instance.localObject : Player.FindByActor(BoltNetwork.server).localObject);
			InventoryMonitor componentInChildren = gameObject2.GetComponentInChildren<InventoryMonitor>();
			foreach (OpsiveInventoryItemContainer component in gameObject.GetComponents<OpsiveInventoryItemContainer>())
			{
				InventoryBaseItem item = component.Item;
				InventoryItem inventoryItem = item.InventoryItem;
				// An item is skipped if its context is not a SurvivalInventoryItemContext. A stack
				// of exactly 1 is always taken; for any other count the item is taken only when
				// the InventoryMonitor sits on the same object as the player (equal cached
				// hashes). Example: a stack of 3 with the monitor on a child object is skipped.
				if ((!(inventoryItem.Context is SurvivalInventoryItemContext))
				    || (item.StackCount() != 1 && componentInChildren.gameObject.GetCachedHash() !=
				        gameObject2.GetCachedHash()))
				{
					continue;
				}

				// Each taken item adds 70 to the mana-used total, on the rebuilt survival UI when
				// that singleton exists and on the sanctum player stats otherwise.
				if (Singleton<RebuildUI>.Instance != null)
				    {
				    	Singleton<RebuildUI>.Instance.survivalUI.amountManaUsed += 70;
				    }
				else
				{
					Sanctum.main.playerStats.amountManaUsed += 70;
				}

				// The null check means only the first taken item in this call creates and sets up
				// the badge on the ManaController; later items leave it unchanged.
				if (NetworkAPIUtilities.isCrypto && manaController == null)
				{
					manaController = gameObject2.GetOrAddComponent<ManaController>();
					manaController.badgeActive = true;
					manaController.timesBadgeDroppedDuringRun = 1;
					manaController.badgeDateCreated = DateTime.Now;
					manaController.badgeItem = GameObject.Find(
						"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/SeqChestObjects/Origins/SeqMana/Origins/PickupManaOne/BeingHeldObject");
				}

				// Uses the first behaviour and the first item type count, so the item must have at
				// least one of each.
				UnityEngine.Object.Destroy(item.InventoryItem.Behaviours[0].gameObject);
				componentInChildren.Inventory.RemoveItem(item.InventoryItem.ItemTypeCount[0].ItemType);
				LocalAssetSyncCache.RemoveSavedAssetsDeletion(item.InventoryItem.SaveUID);
				// When BoltNetwork.isClient is false the loop stops after the first taken item.
				// Otherwise the id is parsed from the network identity's name without its
				// "(Clone)" suffix, for example "17(Clone)" gives 17, and a removal request is
				// sent; a name that is not numeric makes int.Parse throw.
				if (!BoltNetwork.isClient)
				{
					break;
				}

				int id = int.Parse(item.InventoryItem.NetworkIdentity.name.Replace("(Clone)", string.Empty));
				UnityEngine.Debug.Log(item.InventoryItem + " is netowrked");
				EventHandler.ExecuteEvent("CmdRequestRemoveItem", id);
			}
		}

		// The rest runs only when this call created a ManaController, which needs crypto mode and
		// at least one taken item.
		if (manaController == null)
		{
			return;
		}

		GameObject gameObject3 = ((!NetworkAPIUtilities.networkMode) ? Player.instance.localObject : Player.FindByActor(BoltNetwork.server).localObject);
		if (!NetworkAPIUtilities.networkMode || BoltNetwork.IsServer)
		{
			// A draggable held directly under the player wins and is dropped in place before being
			// destroyed; one under the pickup's interact transform is destroyed without a drop. In
			// network mode the destroy is then requested by the object's network uid.
			DraggableObject componentInChildren2 = gameObject3.GetComponentInChildren<DraggableObject>();
			DraggableObject componentInChildren3 = gameObject3.GetComponentInChildren<PickupObject>().interactTransform
				.GetComponentInChildren<DraggableObject>();
			if (componentInChildren2 == null && componentInChildren3 == null)
			{
				return;
			}

			DraggableObject draggableObject = null;
			if (componentInChildren2 != null)
			{
				draggableObject = componentInChildren2;
				draggableObject.Drop(place: true);
			}
			else if (componentInChildren3 != null)
			{
				draggableObject = componentInChildren3;
			}

			draggableObject.Destroy();
			if (NetworkAPIUtilities.networkMode)
			{
				EventHandler.ExecuteEvent("CmdRequestDestroyReleased", draggableObject.GetNetworkIdentity().uid);
			}
		}
	}

	public override void SkipToGoat(int number)
	{
		// Values other than 0, 1 and 2 do nothing.
		switch (number)
		{
			case 0:
			{
				// Destroys every MonoBehaviour on this object and its children except
				// IMultiplayerInteractable ones; Object.Destroy takes effect after the current
				// update, so the rest of this case still runs.
				MonoBehaviour[] componentsInChildren = GetComponentsInChildren<MonoBehaviour>();
				foreach (MonoBehaviour monoBehaviour2 in componentsInChildren)
				{
					if (!(monoBehaviour2 is IMultiplayerInteractable))
					{
						Destroy(monoBehaviour2);
					}
				}

				GetComponent<GenericEvents>().OnObjectActive(false);
				m_FakeLight.enabled = false;
				enragedAudioCoroutine = StartCoroutine(PlayEnragedAudio());
				break;
			}
			case 1:
			{
				// Cases 1 and 2 remove fixed scene objects and check for null because Find returns
				// null when the object is gone or inactive.
				GameObject gameObject = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/ModeMollyDecision/BothOne/GoatOne/GoatR");
				if (gameObject != null)
				{
					UnityEngine.Object.Destroy(gameObject);
				}

				GameObject gameObject2 = GameObject.Find(
					"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/ModeMollyDecision/BothOne/HeadGoatOne/MeshPesHeadShared_goat_white");
				if (gameObject2 != null)
				{
					UnityEngine.Object.Destroy(gameObject2);
				}

				break;
			}
			case 2:
			{
				GameObject gameObject3 = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/ModeKnockoutBehind/MeshWallXOne/MeshWallRoomCheckX/Floors/FloorCrockFuse");
				if (gameObject3 != null)
				{
					UnityEngine.Object.Destroy(gameObject3);
				}

				break;
			}
		}
	}

	public override void OnActive()
	{
		base.OnActive();
		// Offline or on the server, the room channels are removed and, in network mode,
		// "ChannelsDone" is raised; clients instead enable the impulse generator and fire it with
		// particles loaded from Resources.
		if (!NetworkAPIUtilities.networkMode || BoltNetwork.IsServer)
		{
			EventHandler.ExecuteEvent("RemoveChannels", new string[3] { "Room", "Chiren", "CreatureRoom" });
			EventHandler.ExecuteEvent("RemoveChannels", new string[2]
			{
				"GoatRoom",
				"CreatureRoom"
			});
			if (NetworkAPIUtilities.networkMode)
			{
				EventHandler.ExecuteEvent("ChannelsDone");
			}
		}
		else
		{
			ImpulseGenerator.enabled = true;
			ImpulseGenerator.particlePrefab = Resources.Load<GameObject>("CreatureBurstParticles");
			ImpulseGenerator.Generate();
		}

		ObjectiveController componentInChildren = GameObject.Find(
				"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/LeverDecision/Origins/SequenceHeavy/Origins/SeqLeverChest/Origins/SeqLever/Origins/SeqLeverWork")
			.GetComponentInChildren<ObjectiveController>();
		// Moves to the next objective only while one is left. Example: with 3 objectives and
		// enabledObjective 1, it becomes 2 and objectives[2] is shown; at 2 nothing changes and
		// the marker is not disabled.
		if (componentInChildren.objectives.Length - 1 > componentInChildren.enabledObjective)
		{
			componentInChildren.enabledObjective++;
			componentInChildren.objectives[componentInChildren.enabledObjective].gameObject.SetActive(true);
			var value = Playback.instance.GetValue<UnityEngine.Object>("DisableMarker");
			EventHandler.ExecuteEvent("DisableObject", value.GetPrefabUID());
		}
	}

	/// <summary>
	/// Sets the lobby echo and muffle mixer parameters, removes the bath and pipe ambience channels
	/// and fires the impulse generator without enabling it, unlike the client path in OnActive.
	/// </summary>
	public override void OnGoat()
	{
		base.OnGoat();
		MMIManager.audioMixer.SetFloat("Echo_" + channelLobby, -80f);
		MMIManager.audioMixer.SetFloat("Muffle_" + channelLobby, muffleCreatureRoom);
		EventHandler.ExecuteEvent("RemoveChannels", new string[2] { "BathAmbience", "PipeAmbience" });
		ImpulseGenerator.particlePrefab = Resources.Load<GameObject>("CreatureBurstParticles");
		ImpulseGenerator.Generate();
	}

	public override void OnNumObjectsBurnt()
	{
		base.OnNumObjectsBurnt();
		// Only counts 1 and 2 act. At 1 the lights flicker back on; at 2 the zap audio source is
		// disabled, the background pitch drops to 0.8, the fog thickens, attackers speed up and
		// the flicker-out animation is set to double speed for when it next plays.
		switch (numObjectsBurnt)
		{
			case 2:
			{
				EventHandler.ExecuteEvent("ReverseZeroChime");
				zapAudioSources[0].enabled = false;
				MollyGameplay component = GameObject.Find(
						"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/ModeMollyDecision/BothOne/GoatOne/GoatRoot/MollyBackgroundManager")
					.GetComponent<MollyGameplay>();
				MMIManager.audioMixer.SetFloat("MasterBGPitch", 0.8f);
				UnityEngine.Animation component2 = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever").GetComponent<UnityEngine.Animation>();
				AnimationState animationState = component2["LightFlickersOut"];
				animationState.speed = 2f;
				SurvivalModeController.mmiFog.UpdateDensity(1f, 0.05f);
				component.AddAttackerSpeed(2f);
				break;
			}
			case 1:
			{
				UnityEngine.Animation component3 = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever").GetComponent<UnityEngine.Animation>();
				component3.Play("LightFlickersOnTwo");
				break;
			}
		}
	}

	/// <summary>
	/// Loops until stopped through enragedAudioCoroutine; the first playback comes 120 seconds
	/// after start, not at once.
	/// </summary>
	private IEnumerator PlayEnragedAudio()
	{
		while (true)
		{
			yield return new WaitForSeconds(120f);
			enragedAudioController.PlayEnragedAudio();
		}
	}

	private void OnIsLeverDown()
	{
		// At the "Peak Fear" milestone values 2 or 4 the lights go out and the enraged audio loop
		// stops.
		if (DataManager.GetMilestone("Peak Fear").Value == 2f || DataManager.GetMilestone("Peak Fear").Value == 4f)
		{
			UnityEngine.Animation component = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever").GetComponent<UnityEngine.Animation>();
			component.Play("LightFlickersOut");
			if (enragedAudioCoroutine != null)
			{
				StopCoroutine(enragedAudioCoroutine);
				enragedAudioCoroutine = null;
			}
		}

		ObjectiveController componentInChildren = GameObject.Find(
				"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/LeverDecision/Origins/SequenceHeavy/Origins/SeqLeverChest/Origins/SeqLever/Origins/SeqLeverWork")
			.GetComponentInChildren<ObjectiveController>();
		// With nothing burnt, the objective steps back one: the current one is hidden, the index
		// is lowered and the hidden one gets a larger white label. Example: enabledObjective 2
		// hides objectives[2], becomes 1, then styles objectives[2].
		if (numObjectsBurnt == 0)
		{
			componentInChildren.objectives[componentInChildren.enabledObjective].gameObject.SetActive(false);
			componentInChildren.enabledObjective--;
			componentInChildren.labelText.SetActive(true);
			componentInChildren.objectives[componentInChildren.enabledObjective + 1].label.fontSizeMax = 20f;
			componentInChildren.objectives[componentInChildren.enabledObjective + 1].label.color = Color.white;
		}

		// The zap starts whatever the milestone or burn count.
		StartCoroutine(PlayZap());
	}

	private void OnIsAzazelActive()
	{
		// In the party scene the intro will not transform.
		if (SaveManager.instance.savedData.partyScene)
		{
			mollyIntro.transformIntoAzazel = false;
		}

		// While this component is enabled, an active Molly shuts the rat controller down;
		// otherwise the teardown below runs only on the GenericEvents first run.
		if (enabled)
		{
			if (Singleton<SurvivalModeController>.Instance.isMollyActive)
			{
				altarRatController.StopKnockoutAltarRat();
				altarRatController.enabled = false;
				altarRatController.gameObject.SetActive(false);
				enragedAudioController.Stop();
			}
		}
		else
		{
			if (!(GetComponent<GenericEvents>().OnObjectActiveFirstRun == 0))
			{
				return;
			}

			if (SaveManager.instance.savedData.partyScene)
			{
				// In the party scene the view is restored: fade from black, eye look and camera
				// view back on, any rotation blend released, and player movement disabled.
				SreenFade screen = MMIManager.mmiManager.screen;
				screen.FadeFromDesiredColor(Color.black);
				ManipulateRot component = Player.instance.GetComponent<ManipulateRot>();
				Player.instance.eyeLook.enabled = true;
				if (component != null)
				{
					component.BlendOff();
				}

				UnityEngine.Camera.main.GetComponent<ControllerFPSI>().canDoView = true;
				SurvivalModeController.DisablePlayerMovement();
			}

			// Lever and fuse are destroyed, so nothing that later reads them from this object can
			// work.
			UnityEngine.Object.Destroy(lever);
			UnityEngine.Object.Destroy(fuse);
			fuseBoxOutline.showOutline = false;
			EventHandler.ExecuteEvent("StopMollyAudio");
		}
	}

	/// <summary>
	/// The altar never knocks players out.
	/// </summary>
	public override bool CanKnockoutPlayers()
	{
		return false;
	}

	/// <summary>
	/// Every 5 seconds removes and destroys the last remaining goat piece, and ends at the first
	/// check that finds the list empty. Example: 3 pieces are gone after 15 seconds and the loop
	/// exits at 20.
	/// </summary>
	public override IEnumerator DestroyGoat()
	{
		while (true)
		{
			yield return new WaitForSeconds(5f);
			if (goatPiecesRemaining.Count <= 0)
			{
				break;
			}

			GameObject goatPiece = goatPiecesRemaining[goatPiecesRemaining.Count - 1];
			goatPiecesRemaining.RemoveAt(goatPiecesRemaining.Count - 1);
			UnityEngine.Object.Destroy(goatPiece);
		}
	}

	/// <summary>
	/// Repeats the failed-pull sound every 2 seconds until stopped; with PlayZap's own first play
	/// and its 5.5 second window it sounds at 0, 2 and 4 seconds.
	/// </summary>
	private IEnumerator FailedLeverPull()
	{
		while (true)
		{
			yield return new WaitForSeconds(2f);
			FailedLeverPullSound.Play();
		}
	}

	public IEnumerator PlayZap(bool ending = false)
	{
		// playAudioAOI is the exit flag for the inner wait loop below; it is cleared here and has
		// to be set outside this method to end the zap.
		playAudioAOI = false;
		MollyGameplay bg = GameObject.Find(
				"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/ModeMollyDecision/BothOne/GoatOne/GoatRoot/MollyBackgroundManager")
			.GetComponent<MollyGameplay>();
		UnityEngine.Animation lightAnimation =
			GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever")
				.GetComponent<UnityEngine.Animation>();
		EventHandler.ExecuteEvent("RemoveChannels", new string[2] { "BathAmbience", "PipeAmbience" });
		enragedAudioController.Stop();
		FailedLeverPullSound.Play();
		Coroutine failedLeverPull = StartCoroutine(FailedLeverPull());
		yield return new WaitForSeconds(5.5f);
		StopCoroutine(failedLeverPull);
		while (true)
		{
			// Waits each time until the fuse controller reports it is playing.
			yield return new WaitUntil(() => fuse.GetComponent<FuseController>().isPlaying);
			AudioClip clip = FuseSound.clip;
			// Length of the fuse clip less 0.2 seconds, never negative; a 3 second clip gives 2.8,
			// which is sent with the "zap" event and drives the remapping and timer below.
			float num = Mathf.Clamp(clip.length - 0.15f - 0.05f, 0f, float.PositiveInfinity);
			EventHandler.ExecuteEvent("zap", num);
			FuseSound.Play();
			m_FakeLight.enabled = true;
			EventHandler.ExecuteEvent("HideButtonAdvertising");
			FakeLightFlicker fakeLightFlicker = fakeLightFlickerController as FakeLightFlicker;
			if (fakeLightFlicker != null)
			{
				fakeLightFlicker.SetBaseIntensity(1.9f);
			}

			SurvivalModeController sc = Singleton<SurvivalModeController>.Instance;
			float min = sc.felixGarbageBag.holdMod;
			float muffleMin = sc.felixGarbageBag.muffleMod;
			// Each pass waits one frame, remaps the hold and muffle modifiers from num and the
			// values captured before the loop, waits 1.2 seconds, then checks the exit flag.
			float annoyedTimer = 1f;
			while (true)
			{
				yield return null;
				sc.felixGarbageBag.holdMod = Sanctum.main.Remap(num, 0.5f, 10f, min, 0f);
				sc.felixGarbageBag.muffleMod = Sanctum.main.Remap(num, 1f, 10f, muffleMin, 0f);
				yield return new WaitForSeconds(1.2f);
				if (playAudioAOI)
				{
					break;
				}

				// The timer loses 0.2 per pass, so the first annoyed line comes after about five
				// passes; then it restarts at 1/num. Example: num 2.8 gives about 0.36, so about
				// two passes until the next one; num 0 gives infinity, so it never fires again.
				annoyedTimer -= 0.2f;
				if (!(annoyedTimer <= 0f))
				{
					continue;
				}

				Singleton<VoicecoreProbabilitVoice>.Instance.mmiTalkingPoint.PlayAnnoyed();
				GameObject gameObject = GameObject.Find(
					"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/ElementalTestingPuzzel/ElementalTestRoom/_EffectFire1/FocusZone");
				foreach (Transform item in gameObject.transform)
				{
					item.gameObject.SetActive(false);
				}

				annoyedTimer = 1f / num;
			}

			// After exit the burn count and both modifiers are reset and isPlaying is cleared, so
			// the next WaitUntil does not pass at once.
			numObjectsBurnt = 0;
			Singleton<SurvivalModeController>.Instance.felixGarbageBag.holdMod = 1f;
			Singleton<SurvivalModeController>.Instance.felixGarbageBag.muffleMod = 1f;
			fuse.GetComponent<FuseController>().isPlaying = false;
			SurvivalModeController sc2 = Singleton<SurvivalModeController>.Instance;
			sc2.FixPowerLines();
			sc2.builtInStove.KnockOut(knockOutCryptoController: false);
			sc2.catToy1.KnockOut(knockOutCryptoController: false);
			sc2.catToy2.KnockOut(knockOutCryptoController: false);
			FakeLightFlickerController.Toggle(active: true);
			yield return null;

			// One frame later the zap source is disabled, the lights come back very slowly at
			// speed 0.05, and the channels removed in OnActive are added again.
			zapAudioSources[0].enabled = false;
			DataManager.UnlockItem("crypto_supertort_skin", forSanctum: true, partyScene: false);
			EventHandler.ExecuteEvent("mixerEffect", "Cascade0");
			lightAnimation["LightFlickersOnTwo"].speed = 0.05f;
			lightAnimation.Play("LightFlickersOnTwo");
			EventHandler.ExecuteEvent("AddChannels", new string[3] { "Room", "Chiren", "CreatureRoom" });
			EventHandler.ExecuteEvent("AddChannels", new string[2] { "GoatRoom", "CreatureRoom" });
			// The outer loop always ends after one zap.
			break;
		}
	}

	private IEnumerator PlayMollyZap()
	{
		// The party scene uses the fuse sound, otherwise the intro clip; the time sent with "zap"
		// is its length less 0.35 seconds, never negative.
		AudioClip clip = DataManager.partyScene ? FuseSound.clip : mollyIntroAudioSource.clip;
		float time = Mathf.Clamp(clip.length - 0.3f - 0.05f, 0f, float.PositiveInfinity);
		if (DataManager.partyScene)
		{
			FuseSound.Play();
		}
		else
		{
			mollyIntroAudioSource.Play();
		}

		EventHandler.ExecuteEvent("zap", time);
		m_FakeLight.enabled = true;
		FakeLightFlicker fakeLightFlicker = fakeLightFlickerController as FakeLightFlicker;
		if (fakeLightFlicker != null)
		{
			fakeLightFlicker.SetBaseIntensity(1.9f);
		}

		SurvivalModeController sc = Singleton<SurvivalModeController>.Instance;
		while (true)
		{
			// Same reset as the end of PlayZap, but one frame after starting with no wait for the
			// fuse, and with the "darkRoom" mixer effect instead of "Cascade0".
			yield return null;
			sc.felixGarbageBag.holdMod = Sanctum.main.Remap(time, 0.5f, 10f, sc.felixGarbageBag.holdMod, 0f);
			sc.felixGarbageBag.muffleMod = Sanctum.main.Remap(time, 1f, 10f, sc.felixGarbageBag.muffleMod, 0f);
			numObjectsBurnt = 0;
			Singleton<SurvivalModeController>.Instance.felixGarbageBag.holdMod = 1f;
			Singleton<SurvivalModeController>.Instance.felixGarbageBag.muffleMod = 1f;
			SurvivalModeController sc2 = Singleton<SurvivalModeController>.Instance;
			sc2.FixPowerLines();
			sc2.builtInStove.KnockOut(knockOutCryptoController: false);
			sc2.catToy1.KnockOut(knockOutCryptoController: false);
			sc2.catToy2.KnockOut(knockOutCryptoController: false);
			FakeLightFlickerController.Toggle(active: true);
			yield return null;

			zapAudioSources[0].enabled = false;
			DataManager.UnlockItem("crypto_supertort_skin", forSanctum: true, partyScene: false);
			EventHandler.ExecuteEvent("mixerEffect", "darkRoom");
			UnityEngine.Animation lightAnimation =
				GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever")
					.GetComponent<UnityEngine.Animation>();
			lightAnimation["LightFlickersOnTwo"].speed = 0.05f;
			lightAnimation.Play("LightFlickersOnTwo");
			EventHandler.ExecuteEvent("AddChannels", new string[3] { "Room", "Chiren", "CreatureRoom" });
			EventHandler.ExecuteEvent("AddChannels", new string[2] { "GoatRoom", "CreatureRoom" });
			break;
		}
	}

	public void MollyIntroDone()
	{
		EventHandler.ExecuteEvent("donemollyintro");
		GameObject split = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/SeqChestObjects");
		SequenceMonoBehaviour sequenceMonoBehaviour =
			this.gameObject.GetSequenceMonoBehaviour("DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever");
		// Isolates the sequence to the chest-objects stage, the same split PlaceFuse queues.
		sequenceMonoBehaviour.IsolateToThis(split);
		ExcessLookRotation.SetAutocenter(1f);
		GameObject gameObject = GameObject.Find("SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/DecisionIntroEnd/Mesh/Cube");
		// Layer 2 is Unity's built-in Ignore Raycast layer, so the cube no longer blocks raycasts.
		gameObject.layer = 2;
		FuseParticleController componentInChildren = fuseSparkParticles.GetComponentInChildren<FuseParticleController>();
		componentInChildren.fadeOut = true;
		// Burn count and enraged audio are reset here so that OnNumObjectsBurnt and
		// PlayEnragedAudio start fresh after the intro.
		GetComponent<SurvivalMollyAltarController>().numObjectsBurnt = 0;
		enragedAudioController.enabled = true;
		mollyIntro.gameObject.GetComponent<Collider>().enabled = true;
		MollyBackgroundAnimController component = GameObject.Find(
				"SurvivalMain/ModeDecisions/DecisionZapFuse/BathOne/DecisionholderGoatRoom/RoomnLevelPullLever/ModeMollyDecision/BothOne/GoatOne/GoatRoot/MollyBackgroundManager")
			.GetComponent<MollyBackgroundAnimController>();
		component.showMolly = true;
		ExcessLookRotation.SetAutocenter(1f);
	}

	private IEnumerator FadeInLightbulbs()
	{
		// Starts 15 seconds after it is begun.
		yield return new WaitForSeconds(15f);
		// Each outer pass builds five colours from the off emission toward the on colour at
		// fractions elapsedTime/10 up to (elapsedTime+4)/10, for example 0, 0.1, 0.2, 0.3 and 0.4
		// on the first pass. Lerp clamps fractions above 1.
		for (float elapsedTime = 0f; elapsedTime < 10f; elapsedTime += Time.deltaTime)
		{
			Color value = lightbulbMatOff.GetValue<Color>("_EmissionColor");
			Color[] colors = new Color[5]
			{
				Color.Lerp(value, lightbulbMatOn.GetValue<Color>("_Color"), elapsedTime / 10f),
				Color.Lerp(value, lightbulbMatOn.GetValue<Color>("_Color"), (elapsedTime + 1f) / 10f),
				Color.Lerp(value, lightbulbMatOn.GetValue<Color>("_Color"), (elapsedTime + 2f) / 10f),
				Color.Lerp(value, lightbulbMatOn.GetValue<Color>("_Color"), (elapsedTime + 3f) / 10f),
				Color.Lerp(value, lightbulbMatOn.GetValue<Color>("_Color"), (elapsedTime + 4f) / 10f)
			};
			// The five colours are applied 2 seconds apart, so one outer pass lasts 10 seconds,
			// while elapsedTime grows only by Time.deltaTime at the end of each pass.
			for (int i = 0; i < 5; i++)
			{
				lightbulbMatOn.SetColor("_EmissionColor", colors[i]);
				yield return new WaitForSeconds(2f);
			}
		}
	}
}
