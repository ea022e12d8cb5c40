/*
 * A networked pet is driven by replicated Bolt state. Attached binds the pet's transform to that
 * state and registers callbacks that cache the Player and Speed values. FixedUpdate steers the
 * rigidbody toward the RichAI position using the cached speed, and it destroys the entity once no
 * player has been near it for long enough. Handlers for pickup, knockout and revive of the pet's
 * own player, and for burn events, play idle animations or a vocal clip. Coroutines time the idle
 * animations, which scale with survival difficulty progress, and the wandering in the lobby.
 */
using System;
using System.Collections;
using System.Linq;
using UnityEngine;
using Il2CppPathfinding;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;
using Il2CppUdpKit;
using System.Collections.Generic;
using Il2CppSteamworks;
using Il2Cpp;
using SteamInventoryPlayer = Il2Cpp.SteamInventoryPlayer;

public class PetController : EntityEventListener<IPetState>
{
	public string petName;
	public PlayRandomAudioClip vocalClips;
	public float chanceToPlayIdleVocalClip;
	public float cooldownToPlayIdleVocalClip;
	
	private Survival m_Survival;
	private BoltEntity m_Player;
	public bool menuCharacterChange;
	protected Rigidbody m_Rigidbody;

	public Coroutine m_triggerRandomIdlesCo;

	public SteamInventoryValidator steamInventoryValidator;
	public bool steamInventoryIsValid;
	public SteamInventoryPlayer steamInventoryPlayer;
	public float validationStartTime = 0f;


	public Renderer[] renderers;
	protected Animator m_Animator;
	protected RichAI m_RichAI;
	protected float m_lastSpeed;
	protected Seeker m_Seeker;


	private Dictionary<Renderer, Material[]> originalMaterials = new Dictionary<Renderer, Material[]>();


	public float lastYaw;
	public float yawT;
	public float startYaw;
	protected float m_timeSinceLastIdleVocal;
	public bool m_isVisible;

	public Coroutine m_burnVocalCo;

	public LODGroup m_LODGroup;

	public BehaviorTree m_behaviorTree;
	/// <summary>
	/// Builds up while no player is within 1100 units; it is reset once a player comes close or the
	/// entity is destroyed.
	/// </summary>
	private float m_tooFarFromPlayerTime = 0f;
	/// <summary>
	/// Counts fixed steps from 0 to 20, so the player-distance check runs on every 21st physics
	/// step.
	/// </summary>
	private int m_tooFarFromPlayerCheckThrottle = 0;

	private void Awake()
	{
		Rigidbody component = base.GetComponent<Rigidbody>();
		m_Rigidbody = component;
		if (component)
		{
			// A kinematic body is moved only by the velocity that FixedUpdate sets, not by
			// collisions or gravity.
			component.isKinematic = true;
		}

		m_LODGroup = GetComponent<LODGroup>();
		m_Seeker = GetComponent<Seeker>();
	}

	public override void Attached()
	{
		state.SetTransforms(state.PetTransform, base.transform);
		state.AddCallback("Player", OnPlayer);
		state.AddCallback("Speed", OnSpeed);

		for (int i = 0; i < renderers.Length; i++)
		{
			// Stores each renderer's current materials array, keyed by renderer, so a renderer
			// listed twice keeps only the last entry.
			originalMaterials[renderers[i]] = renderers[i].materials;
		}
		BoltNetwork.AddGlobalEventListener(this);

		m_Animator = GetComponent<Animator>();
		m_RichAI = GetComponent<RichAI>();

		MicrosplatUtils.OverrideSpecularSetup(transform);
	}

	public override void Detached()
	{

	}

	/// <summary>
	/// Polls every 0.2 s until the validator exposes an owned inventory, then waits 2 s and marks
	/// validation done. The 2.5 s deadline is checked only at the loop head, so an inventory found
	/// late still finishes the full wait. If the inventory is not valid, the validator's GameObject
	/// is destroyed after one more second.
	/// </summary>
	private IEnumerator WaitForValidation()
	{
		bool _isValidated = false;
		float _startTime = Time.time + 2.5f;

		while (_isValidated == false && Time.time < _startTime)
		{
			if (steamInventoryPlayer == null)
			{
				if (steamInventoryValidator.ownedInventory != null)
				{
					steamInventoryPlayer = steamInventoryValidator.ownedInventory;
				}				
				yield return new WaitForSeconds(0.2f);
				continue;
			}
			yield return new WaitForSeconds(2f);
			_isValidated = true;
			if (steamInventoryIsValid == false)
			{
				yield return new WaitForSeconds(1f);
				if (steamInventoryValidator != null)
				{
					GameObject.Destroy(steamInventoryValidator.gameObject);
				}
			}
		}
	}

	public void SetIsVisible(bool _isVisible)
	{
		for (int i = 0; i < renderers.Length; i++)
		{
			renderers[i].enabled = _isVisible;
		}
		m_isVisible = _isVisible;
	}

	/// <summary>
	/// Reaching respawnDistance on the first check is not enough: after the 5 s wait the distance
	/// is checked again, and the loop only ends if the player is still in range. After that,
	/// TriggerRandomIdles starts.
	/// </summary>
	private IEnumerator WaitForCanEnablePetAI()
	{
		bool _canEnable = false;
		while (_canEnable == false)
		{
			if (!entity)
			{
				yield return new WaitForSeconds(0.5f);
				continue;
			}
			if (NetworkPlayerController.instance == null)
			{
				yield return new WaitForSeconds(0.5f);
				continue;
			}
			float distanceToPlayer = Vector3.Distance(transform.position, NetworkPlayerController.instance.Transform.position);
			if (distanceToPlayer <= Survival.respawnDistance)
			{
				_canEnable = true;
			}
			yield return new WaitForSeconds(5f);
			distanceToPlayer = Vector3.Distance(transform.position, NetworkPlayerController.instance.Transform.position);
			if (distanceToPlayer <= Survival.respawnDistance)
			{
				_canEnable = true;
				break;
			}
			else
			{
				_canEnable = false;
			}
		}

		m_triggerRandomIdlesCo = StartCoroutine(TriggerRandomIdles());
	}

	private void FixedUpdate()
	{
		if (m_lastSpeed >= 0.3f)
		{
			// Sets the velocity toward the pathfinder's current position with a length equal to
			// the replicated speed; speeds under 0.3 leave the velocity untouched.
			m_Rigidbody.velocity = (m_RichAI.position - transform.position).normalized * m_lastSpeed;
		}

		if (m_tooFarFromPlayerCheckThrottle >= 20)
		{
			m_tooFarFromPlayerCheckThrottle = 0;
			bool _found = false;
			for (int i = 0; i < NetworkManager.instance.m_players.Length; ++i)
			{
				BoltEntity entity = NetworkManager.instance.m_players[i];
				if (entity == null)
				{
					continue;
				}

				if (Vector3.Distance(transform.position, entity.transform.position) <= 1100f)
				{
					_found = true;
					break;
				}
			}
			if (_found == false)
			{
				// The growth factor rises with the total so far, so the countdown speeds up. With
				// a fixedDeltaTime of 0.02, the first check adds 0.02, and at a total of 40 each
				// check adds 0.04. The time is added only on check steps, not on the 20 steps in
				// between.
				m_tooFarFromPlayerTime += Time.fixedDeltaTime * Mathf.Min((m_tooFarFromPlayerTime * 0.025f) + 1f, 500f);
				if (m_tooFarFromPlayerTime >= 1110f)
				{
					m_tooFarFromPlayerTime = 0f;
					// entity here is the pet's own Bolt entity; the loop's local of the same name
					// is out of scope at this point.
					BoltNetwork.Destroy(entity);
				}
			}
			else
			{
				m_tooFarFromPlayerTime = 0f;
			}
		}
		else
		{
			m_tooFarFromPlayerCheckThrottle++;
		}
	}

	/// <summary>
	/// Lerp clamps t to 0..1 and the integer Range excludes its upper bound. At t=0 the call is
	/// Range(1,1), which returns 1; at t=1 it is Range(3,6), which returns 3 to 5.
	/// </summary>
	public int GetIdleMaxExclusive()
	{
		float _survivalDifficultyTimePassedNormalized = NetworkManager.survivalDifficultyTime / NetworkManager.survivalDifficultyTimeDuration;
		return UnityEngine.Random.Range(Mathf.RoundToInt(Mathf.Lerp(1f, 3f, _survivalDifficultyTimePassedNormalized)), Mathf.RoundToInt(Mathf.Lerp(1f, 6f, _survivalDifficultyTimePassedNormalized)));
	}

	private void OnSpeed()
	{
		m_lastSpeed = state.Speed;
	}

	private void OnPlayer()
	{
		m_Player = state.Player;
		// When Player is cleared, m_Survival keeps the previous player's component.
		if (m_Player)
		{
			m_Survival = m_Player.GetComponent<Survival>();
		}
	}

	public void SetRandomIdle()
	{
		 // The integer Range gives 1 to 99.
		 m_Animator.SetInteger("probability", UnityEngine.Random.Range(1, 100));
        m_Animator.SetTrigger("GoatTrigger");
	}

	private void OnGlobalGoatBurnEvent(int value, BoltEntity goatEntity)
	{
		// The menu pet is excluded, and only the entity named in the event reacts.
		if (entity != GoatMenuController.menuPet && entity == goatEntity)
		{
			m_burnVocalCo = StartCoroutine(PlayBurnVocal());
		}
	}

	private IEnumerator PlayBurnVocal()
	{
		yield return new WaitForSeconds(UnityEngine.Random.Range(1f, 2f));

		// play is cleared before the clip is swapped and then set again; this indexes the second
		// clip, so at least two clips are required.
		vocalClips.play = false;
		vocalClips.audioSource.clip = vocalClips.audioClips[1];
		vocalClips.play = true;
	}

	private void OnPlayerPickedUpEvent(BoltEntity playerd, BoltEntity carryingentity, bool arepawnedinventoryitems)
	{
		if (state.Player == playerd)
		{
			SetRandomIdle();
		}
	}

	private void OnKnockoutEvent(BoltEntity playerd, BoltEntity playerInPantherForm, bool revivesInOneMinute)
	{
		if (state.Player == playerd)
		{
			SetRandomIdle();
		}
	}

	private void OnKnockoutBoxEvent(string killedBy, BoltEntity player)
	{
		if (state.Player == player)
		{
			SetRandomIdle();
		}
	}

	private void OnReviveEvent(BoltEntity player, BoltEntity reviver)
	{
		if (state.Player == player)
		{
			SetRandomIdle();
		}
	}

	public void SetPlayer(BoltEntity player)
	{
		m_Animator = GetComponent<Animator>();

		state.Player = player;
		// Copies the coat choice from the player's replicated state, so the player entity must
		// carry IPlayerState.
		state.CoatIndex = player.GetState<IPlayerState>().CurrentSelectedCoatIndex;
	}

	public void PlayerRespawned()
	{
		state.Player.GetComponent<CharacterManager>().IgnoreCollision(this.GetComponent<Collider>(), true);
	}

	public void SetArachnophobiaMode(bool arachnophobiamode)
	{
	}

	public void SetHiding(bool value)
	{
		// Only the owner writes Hiding, and a coroutine starts only when the value actually
		// changes.
		if (!entity.IsOwner)
		{
			return;
		}
		if (state.Hiding != value)
		{
			StartCoroutine(SetHidingInternal(value));
		}
	}

	private IEnumerator SetHidingInternal(bool hiding)
	{
		if (NetworkManager.instance.m_screenshotCam != null)
		{
			// NPC visibility on the screenshot camera is reset before Hiding is written.
			NetworkManager.instance.m_screenshotCam.ResetNPCVisibility();
		}
		else
		{
			Debug.LogError("screenshotCam == null");
		}
		state.Hiding = hiding;
		yield return new WaitForSeconds(1f);
		while (state.Hiding)
		{
			yield return new WaitForSeconds(1f);
		}
	}

	private IEnumerator LobbyIdling()
	{
		while (entity == null || NetworkPlayerController.instance == null)
		{
			yield return new WaitForSeconds(1f);
		}
		while (false == false)
		{
			// Values of 55 or more pick a new probability, which happens about 45% of the time.
			if (UnityEngine.Random.Range(0f, 100f) >= 55f)
			{
				m_Animator.SetInteger("probability", UnityEngine.Random.Range(1, 100));
			}
			float distance = Vector3.Distance(base.transform.position, NetworkPlayerController.instance.Transform.position);
			// The pet wanders only while it is near the local player. With maxSpeed 3, the
			// threshold is 24 and num is 10, so at a distance of 10 the target lies within 15
			// units, since the negative radius only mirrors the sphere. It then waits 1 s, the
			// remaining path length divided by 24 seconds, and 7.5 to 15 s more.
			if (distance < 15f + (m_RichAI.maxSpeed - 1f) * 4.5f)
			{
				float num = (m_RichAI.maxSpeed - 1f) * 5f;
				Vector3 position = base.transform.position + UnityEngine.Random.insideUnitSphere * (distance - (15f + num));
				m_Seeker.StartPath(position, null, null);
				yield return new WaitForSeconds(1f);
				float _remainingDistance = m_RichAI.remainingDistance;
				float _unitsPerSecond = 24f;
				float _duration = _remainingDistance / _unitsPerSecond;
				yield return new WaitForSeconds(_duration);
				float num2 = UnityEngine.Random.Range(7.5f, 15f);
				yield return new WaitForSeconds(num2);
			}
			else
			{
				yield return new WaitForSeconds(1f);
			}
		}
	}

	public void PlayVocalClipImmediately()
	{
		vocalClips.play = false;
		vocalClips.Play();
	}

	public void Footstep()
	{
	}

	public int GetRandomIdleTriggerCount()
	{
		float _survivalDifficultyTimePassedNormalized = NetworkManager.survivalDifficultyTime / NetworkManager.survivalDifficultyTimeDuration;
		// At t=0 this is Range(0,2), which gives 0 or 1 trigger; at t=1 it is Range(1,4), which
		// gives 1 to 3.
		int _triggerCount = UnityEngine.Random.Range(Mathf.RoundToInt(Mathf.Lerp(0f, 1f, _survivalDifficultyTimePassedNormalized)), Mathf.RoundToInt(Mathf.Lerp(2f, 4f, _survivalDifficultyTimePassedNormalized)));
		return _triggerCount;
	}

	private float GetRandomIdleTriggerDelay()
	{
		float _survivalDifficultyTimePassedNormalized = NetworkManager.survivalDifficultyTime / NetworkManager.survivalDifficultyTimeDuration;
		// The float Range includes both ends: 85 to 160 s at the start of difficulty time and 440
		// to 700 s at full difficulty.
		float _delay = UnityEngine.Random.Range(Mathf.Lerp(85f, 440f, _survivalDifficultyTimePassedNormalized), Mathf.Lerp(160f, 700f, _survivalDifficultyTimePassedNormalized));
		return _delay;
	}

	private IEnumerator TriggerRandomIdles()
	{
		while (NetworkManager.instance == null)
		{
			yield return new WaitForSeconds(1f);
		}
		while (false == false)
		{
			yield return new WaitForSeconds(GetRandomIdleTriggerDelay());
			int _triggers = GetRandomIdleTriggerCount();
			for (int i = 0; i < _triggers; ++i)
			{
				m_Animator.SetInteger("probability", UnityEngine.Random.Range(1, 100));
				yield return new WaitForSeconds(UnityEngine.Random.Range(0f, 7f));


				// An inactive animator object skips the trigger but still uses up one of this
				// batch's iterations.
				if (m_Animator.gameObject.activeSelf == false)
				{
					continue;
				}

				m_Animator.SetTrigger("GoatTrigger");
				m_Animator.Play("Pet_Idle_Sitting");

				float _distance = Vector3.Distance(base.transform.position, NetworkPlayerController.instance.Transform.position);
				float _unitsPerSecond = 24f;
				// The wait grows with the distance to the local player: 240 units gives 10 s
				// before the next trigger.
				float _duration = _distance / _unitsPerSecond;
				yield return new WaitForSeconds(_duration);
			}
		}
	}

	public void Flap()
	{
		return;
	}

	public void IdleLookAround()
	{
		return;
	}
}
