/*
 * Drives a networked crow enemy. Each physics step it copies its transform into the Bolt state,
 * and it reacts to state callbacks (movement, ability index and data, carried objects, look-at
 * targets) by steering a RichAI agent, switching between three behavior trees found by name in
 * Awake, and playing animations and clips. Contact with players and heads goes through
 * headRenderer, whose mState gates pursuit, curiosity and fleeing. Death runs Die, which swaps
 * body materials and starts Dissolve; Respawn and FadeIn put the crow or cat materials back and
 * re-enable the AI. m_OriginalMaterialColors is filled in Awake before any material swap, and
 * later code uses it to restore tints.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BehaviorDesigner.Runtime;
using Photon.Bolt;
using Photon.Bolt.Utils;
using Pathfinding;
using Pathfinding.RVO;
using Pathfinding.Util;
using UnityEngine;

public partial class CrowBehaviour : EntityEventListener<ICrowState>
{
	public Material bodyDissolveMaterial;

	public float dissolveDuration;

	public Material m_BodyMaterial;

	public AudioSource fryAudioSource;

	public ParticleSystem fryParticleSystem;

	public ParticleSystem smokeParticleSystem;

	public ParticleSystem burstEmbersParticleSystem;

	public ParticleSystem crowAttackParticleSystem;

	public PlayRandomAudioClip attackRandomAudioClip;

	public PlayRandomAudioClip deathRandomAudioClips;

	public PlayRandomAudioClip painRandomAudioClips;

	public PlayRandomAudioClip fleeRandomAudioClips;

	public PlayRandomAudioClip noticeRandomAudioClips;

	public PlayRandomAudioClip takeOffAudioClips;

	public PlayRandomAudioClip landingAudioClips;

	public float noticeAudioClipinterval = 1f;

	public float painAudioClipinterval = 1f;

	public float attackAudioClipinterval = 1f;

	public SkinnedMeshRenderer[] m_BodyRenderers;

	public float poisonDamage = 10f;

	public Transform rigRoot;

	public PlayRandomAudioClip flapRandomAudioClips;

	public PlayRandomAudioClip idleScratchAudioClips;

	public PlayRandomAudioClip idleStretchAudioClips;

	public PlayRandomAudioClip idleAudioClips;

	public ManorHeadRenderer headRenderer;

	public GameObject headLight;

	public Transform neck;

	public AudioClip introJumpScareVocal;

	public AudioSource vocalAudioSource;

	private Animator m_Animator;

	private float m_LastNoticePlayTime = -1f;

	private float m_LastPainPlayTime = -1f;

	/// <summary>
	/// Set in OnCrowPursue to Time.time minus attackAudioClipinterval, so at that moment a full
	/// attack interval already counts as elapsed.
	/// </summary>
	private float m_LastAttackPlayTime = -1f;

	private Survival m_Survival;

	private RichAI m_RichAI;

	private RVOController m_RVOController;

	private Transform m_Transform;

	private Behavior m_MainBehaviour;

	private Behavior m_InitBehaviour;

	private Behavior m_IntroBehaviour;

	private Coroutine m_AttackingCoroutine;

	private Material m_BodyDissolveCloneMaterial;

	private Material m_BodyCloneMaterial;

	private int m_IgnoreRaycastLayer;

	private int m_EnemyLayer;

	/// <summary>
	/// Keyed by shared material and filled in Awake. Dissolve and Respawn restore tints through
	/// TryGetValue, but FadeIn indexes the dictionary directly, so it expects the crow or cat
	/// material it assigns to be one of the keys.
	/// </summary>
	private Dictionary<Material, Color> m_OriginalMaterialColors = new Dictionary<Material, Color>();

	private AINearbyPerks m_AINearbyPerks;

	private Rigidbody m_Rigidbody;

	private Coroutine fleeAudioCo;

	/// <summary>
	/// -1 means no flee clip has finished yet; PlayFleeClips skips its extra gap while the value is
	/// still -1.
	/// </summary>
	private float m_LastFleePlayTime = -1f;

	/// <summary>
	/// Read by OnCrowPursue and IsFlying; while it is true, OnCrowPursue does not take the
	/// fly-up-and-land branch.
	/// </summary>
	private bool m_Flying;

	private CrowFlightController m_CrowFlightController;

	private Vector3 clientRigLocalPos = Vector3.zero;

	private Coroutine m_triggerRandomIdlesCo;

	/// <summary>
	/// NegativeInfinity means no idle clip has played yet.
	/// </summary>
	private float m_LastIdlePlayTime = Mathf.NegativeInfinity;

	private Transform m_LookAtTarget;

	/// <summary>
	/// Blend factor for neck turning. SetLookAtEntity and IdleLookAround reset it to 0, and
	/// LateUpdate steps it toward 1 at 5 per second, so a blend takes 0.2 s. Starting at infinity,
	/// MoveTowards cannot bring it down, so it stays infinite until the first reset.
	/// </summary>
	private float m_LookAtLerpT = Mathf.Infinity;

	private Vector3 m_LastLookAtDirection;

	private Transform m_LastLookAtTarget;

	private Vector3 m_LookAtLerpFromDirection;

	/// <summary>
	/// Its yaw is the rest heading that LateUpdate turns the neck back to when there is no look
	/// target.
	/// </summary>
	private Quaternion m_OriginalNeckRotation;

	/// <summary>
	/// Head the crow is carrying. OnCrowPursue shrinks it to zero scale, and OnSeekingHead and
	/// OnHeadCarried restore it to full scale before replacing it.
	/// </summary>
	private GameObject m_LastHeadCarried;

	private void Awake()
	{
		m_Transform = transform;
		m_Animator = GetComponentInChildren<Animator>();
		m_BodyRenderers = GetComponentsInChildren<SkinnedMeshRenderer>();
		// Stored as a bit mask (1 shifted by the layer index), so it can be passed straight as a
		// layerMask and combined with other masks using |.
		m_EnemyLayer = 1 << LayerMask.NameToLayer("Enemy");
		m_IgnoreRaycastLayer = LayerMaskStore.ignoreRaycast;
		m_RichAI = GetComponent<RichAI>();
		m_RVOController = GetComponent<RVOController>();
		AIManager instance = AIManager.GetInstance();
		// Agents are registered with AIManager only when a manager instance exists.
		if ((bool)instance)
		{
			instance.AddAgent(m_RichAI);
			instance.AddAgent(m_RVOController);
		}
		if ((bool)m_Animator)
		{
			// With this off, the animator drops its state when disabled, so a pooled crow starts
			// from the default state when it is reused.
			m_Animator.keepAnimatorStateOnDisable = false;
		}
		// Trees are matched by BehaviorName. If two trees share a name, the later one wins. A name
		// that never matches leaves its field null, and later calls such as
		// m_MainBehaviour.FindTask depend on these fields being set.
		BehaviorTree[] components = GetComponents<BehaviorTree>();
		foreach (BehaviorTree behaviorTree in components)
		{
			Debug.Log("CrowBehaviour Awake : behaviourTree " + behaviorTree);
			if (behaviorTree.BehaviorName == "Init")
			{
				m_InitBehaviour = behaviorTree;
			}
			if (behaviorTree.BehaviorName == "MainBT")
			{
				m_MainBehaviour = behaviorTree;
			}
			if (behaviorTree.BehaviorName == "Intro")
			{
				m_IntroBehaviour = behaviorTree;
			}
		}
		m_AINearbyPerks = GetComponentInChildren<AINearbyPerks>();
		if ((bool)m_AINearbyPerks)
		{
			m_AINearbyPerks.Initialize();
		}
		// A pooled instance disables itself right after setup; the pool is expected to enable it
		// later.
		PooledGameObject component = GetComponent<PooledGameObject>();
		if ((bool)component)
		{
			component.DisableSelf();
		}
		// Records each body renderer's shared-material colour before any per-renderer material is
		// created. Renderers that share one material write the same key.
		foreach (SkinnedMeshRenderer skinnedMeshRenderer in m_BodyRenderers)
		{
			m_OriginalMaterialColors[skinnedMeshRenderer.sharedMaterial] = skinnedMeshRenderer.sharedMaterial.color;
		}
		m_Rigidbody = GetComponent<Rigidbody>();
		m_CrowFlightController = GetComponent<CrowFlightController>();
		// The flight controller starts disabled.
		if ((bool)m_CrowFlightController)
		{
			m_CrowFlightController.enabled = false;
		}
	}

	public override void Attached()
	{
		// An empty Id falls back to the network id string, so every attached crow ends up with a
		// non-empty Id.
		if (string.IsNullOrEmpty(state.Id))
		{
			state.Id = entity.NetworkId.ToString();
		}
		// This subscription is removed again in Detached.
		GetComponent<Health>().OnDie += OnGlobalGoatBurnEvent;
		WellOfSoulsController instance = WellOfSoulsController.GetInstance();
		// petMeBuddy is seeded only in debug builds, and only when a WellOfSoulsController exists.
		if ((bool)instance && Debug.isDebugBuild)
		{
			state.petMeBuddy = instance.currentMethod == TrickOrTreatSongType.Petting;
		}
	}

	private void FixedUpdate()
	{
		// Writes the local transform into the replicated state on every physics step.
		state.SetTransforms(state.transform, m_Transform);
	}

	private void Update()
	{
		m_Animator.SetBool("IsMoving", state.isMoving);
		// The Strike trigger is set on every frame for as long as state.strike stays true.
		if (state.strike)
		{
			m_Animator.SetTrigger("Strike");
		}
	}

	private void OnPursuing()
	{
		Debug.Log("CrowBehaviour OnPursuing");
		m_RichAI.isStopped = false;
		// Local avoidance is switched on only when State.DynamicAvoidance allows it.
		m_RVOController.enabled = State.DynamicAvoidance;
		m_RichAI.SetTarget(state.target.transform);
	}

	private void OnMoving()
	{
		Debug.Log("OnMoving " + state.isMoving);
		if (state.isMoving)
		{
			// maxSpeed is first reset to the candidate speed. A positive state speed then
			// overrides maxSpeed and acceleration and un-stops the agent. A zero or negative speed
			// keeps the candidate speed and leaves isStopped as it was.
			m_RichAI.maxSpeed = m_RichAI.CandidateMaxSpeed();
			float num = state.Speed.FloatingPointToFloat();
			if (num > 0f)
			{
				m_RichAI.acceleration = num.FloatingPointToFloat();
				m_RichAI.maxSpeed = num;
				m_RichAI.isStopped = false;
			}
			m_RichAI.SetTarget(state.TargetPosition.ToVector3());
			state.IsReachingTarget = false;
			m_Animator.SetBool("IsMoving", value: true);
		}
		else if (!m_RichAI.isStopped)
		{
			m_Animator.SetBool("IsMoving", value: false);
			m_RichAI.isStopped = true;
			m_RichAI.FinalizeMovement(m_RichAI.position, new Vector2(10f, 10f));
			state.IsReachingTarget = true;
		}
	}

	private void OnAbilityIndex()
	{
		int abilityIndex = state.abilityIndex;
		Debug.Log("OnAbilityIndex: " + abilityIndex);
		// The init tree is switched off for every index. The intro tree is enabled for all indices
		// except 10 and 11061993.
		m_InitBehaviour.DisableBehavior();
		if (abilityIndex != 10 && abilityIndex != 11061993)
		{
			m_IntroBehaviour.EnableBehavior();
		}
	}

	private void OnAbilityIntData()
	{
		Debug.Log("OnAbilityIntData: " + state.abilityIntData);
		switch (state.abilityIntData)
		{
		// 0 plays IdleStretch with a 0.5 s crossfade and disables the controller task. After 6 s,
		// StartAI enables the main tree again. Values other than 0 and 11061993 do nothing.
		case 0:
		{
			Debug.Log(" OnAbilityIntData : IdleStretch " + state.abilityIntData);
			m_Animator.CrossFadeInFixedTime("IdleStretch", 0.5f);
			OMAIControllerBase oMAIControllerBase = m_MainBehaviour.FindTask<OMAIControllerBase>();
			oMAIControllerBase.enabled = false;
			Invoke("StartAI", 6f);
			break;
		}
		case 11061993:
			Despawn();
			break;
		}
	}

	private void CheckWhichPlayersStaggered()
	{
		if (!headRenderer.headMesh)
		{
			return;
		}
		// The buffer holds MaxPlayerNumber colliders, so at most that many colliders within 1 unit
		// of the head mesh are examined. Unused slots stay null and are skipped below.
		Collider[] array = new Collider[MatchmakingManager.MaxPlayerNumber];
		Physics.OverlapSphereNonAlloc(headRenderer.headMesh.transform.position, 1f, array, m_EnemyLayer);
		Collider[] array2 = array;
		foreach (Collider collider in array2)
		{
			if (collider == null)
			{
				continue;
			}
			BoltEntity exists = collider.GetComponent<BoltEntity>();
			if (! exists)
			{
				continue;
			}
			// Only entities that have a ForceFlinger with a head collider are considered.
			Collider headCollider = exists.GetComponent<ForceFlinger>()?.headCollider;
			if (! headCollider)
			{
				continue;
			}
			// A ray goes from the player's head collider toward the crow's head mesh. Its length
			// is the distance from the head mesh to the entity root, and triggers are ignored. If
			// the ray hits a collider whose name does not contain "head" in any case, the view is
			// blocked and that player is skipped.
			Vector3 direction = headRenderer.headMesh.transform.position - headCollider.transform.position;
			RaycastHit hitInfo;
			if (Physics.Raycast(ray: new Ray(headCollider.transform.position, direction), hitInfo: out hitInfo, maxDistance: Vector3.Distance(headRenderer.headMesh.transform.position, exists.transform.position), layerMask: m_EnemyLayer | m_IgnoreRaycastLayer, queryTriggerInteraction: QueryTriggerInteraction.Ignore) && !hitInfo.collider.gameObject.name.ToLower().Contains("Head".ToLower()))
			{
				Debug.Log(" hit : " + hitInfo.collider.gameObject.name);
				continue;
			}
			// The first player with a clear view is tagged with this crow's entity, connected to
			// the head and pursued. The break means only one player is handled per check.
			PlayerEvent.Send(exists, delegate(IThrowablePlayerState myState)
			{
				Debug.Log("Hit : " + exists.gameObject.name);
				myState.boltEntity = entity;
			});
			headRenderer.ConnectToEntity(exists.gameObject);
			OnCrowPursue(exists.gameObject);
			break;
		}
	}

	private IEnumerator Die(bool despawn = false)
	{
		// While the agent can still move and this is not a despawn, the crow first flies 200 units
		// back and 200 up from where it stands, then waits 3 s before the death animation.
		if (m_RichAI.canMove && !despawn)
		{
			Vector3 start = m_RichAI.position;
			FlyTo(start - m_Transform.forward * 200f + Vector3.up * 200f);
			yield return new WaitForSeconds(3f);
		}
		m_Animator.SetTrigger("Die");
		OMAIControllerBase ai = m_MainBehaviour.FindTask<OMAIControllerBase>();
		if (ai != null)
		{
			ai.enabled = false;
		}
		// Reading .material on renderer 0 creates that renderer's own instance of m_BodyMaterial.
		// The colour changes below apply to that instance only.
		for (int i = 0; i < m_BodyRenderers.Length; i++)
		{
			m_BodyRenderers[i].material = m_BodyMaterial;
		}
		m_BodyCloneMaterial = m_BodyRenderers[0].material;
		m_BodyCloneMaterial.SetColor("_Color", new Color(1f, 0f, 1f, 0f));
		m_BodyCloneMaterial.SetColor("_BaseColor", new Color(1f, 0f, 1f, 0f));
		// m_BodyDissolveCloneMaterial is only set by Dissolve, so on a first death it is null and
		// the texture copy is skipped.
		if ((bool)m_BodyDissolveCloneMaterial)
		{
			m_BodyCloneMaterial.SetTexture("_BaseColorTex", m_BodyDissolveCloneMaterial.GetTexture("_Texture2D"));
		}
		headRenderer.GetComponent<CapsuleCollider>().enabled = false;
		fryAudioSource.Stop();
		for (int j = 0; j < m_BodyRenderers.Length; j++)
		{
			m_BodyRenderers[j].material.color = Color.gray;
		}
		deathRandomAudioClips.PlayOneShot();
		StartCoroutine(Dissolve());
		Health component = GetComponent<Health>();
		// If the connected object is invincible, the crow is revived and made invincible as well.
		if ((bool)headRenderer.connectedObject && headRenderer.connectedObject.GetComponent<Health>().invincible)
		{
			component.Revive();
			component.invincible = true;
		}
		// Freezes the death pose; Respawn sets the speed back to 1.
		m_Animator.speed = 0f;
	}

	private IEnumerator Dissolve()
	{
		Animator componentInChildren = GetComponentInChildren<Animator>();
		SkinnedMeshRenderer[] componentsInChildren = GetComponentsInChildren<SkinnedMeshRenderer>();
		foreach (SkinnedMeshRenderer skinnedMeshRenderer in componentsInChildren)
		{
			// Shared colours are restored before the renderers get new dissolve materials, so the
			// shared assets keep their recorded tint.
			if (m_OriginalMaterialColors.TryGetValue(skinnedMeshRenderer.sharedMaterial, out Color originalColor))
			{
				skinnedMeshRenderer.sharedMaterial.color = originalColor;
			}
			skinnedMeshRenderer.material = new Material(bodyDissolveMaterial);
		}
		// Renderer 0's dissolve instance is assigned to every renderer below, so all of them share
		// one material. Writing to sharedMaterial in the loop therefore updates that single
		// instance.
		m_BodyDissolveCloneMaterial = componentsInChildren[0].material;
		// Cat or crow textures are chosen by the SymbioteController under the animator.
		m_BodyDissolveCloneMaterial.SetTexture("_Texture2D", componentInChildren.GetComponentInChildren<SymbioteController>().isSpiderCat ? HNA15_Resources_Scripts.GetInstance().catAlbedoMap : HNA15_Resources_Scripts.GetInstance().crowAlbedoMap);
		m_BodyDissolveCloneMaterial.SetTexture("_Texture2DNormal", componentInChildren.GetComponentInChildren<SymbioteController>().isSpiderCat ? HNA15_Resources_Scripts.GetInstance().catNormalMap : HNA15_Resources_Scripts.GetInstance().crowNormalMap);
		m_BodyDissolveCloneMaterial.SetTexture("_Texture2DORM", componentInChildren.GetComponentInChildren<SymbioteController>().isSpiderCat ? HNA15_Resources_Scripts.GetInstance().catORMMap : HNA15_Resources_Scripts.GetInstance().crowORMMap);
		for (int j = 0; j < componentsInChildren.Length; j++)
		{
			componentsInChildren[j].material = m_BodyDissolveCloneMaterial;
		}
		// InverseLerp clamps to 0..1, so the threshold stays at 1 until less than a second is
		// left. For example, with dissolveDuration 2, delta 1.5 gives 1 and delta 0.5 gives 0.5. A
		// duration of 0 or less skips the loop.
		float delta = dissolveDuration;
		while (delta > 0f)
		{
			delta -= Time.deltaTime;
			float value = Mathf.InverseLerp(0f, 1f, delta);
			for (int k = 0; k < componentsInChildren.Length; k++)
			{
				componentsInChildren[k].sharedMaterial.SetFloat("_Treshold", value);
			}
			yield return null;
		}
	}

	/// <summary>
	/// Called by name through Invoke in OnAbilityIntData.
	/// </summary>
	public void StartAI()
	{
		m_MainBehaviour.EnableBehavior();
	}

	private void Despawn()
	{
		// Health is disabled before the pool despawn, and the agent is then pinned to its current
		// position.
		Health component = GetComponent<Health>();
		if ((bool)component)
		{
			component.enabled = false;
		}
		PooledGameObject component2 = GetComponent<PooledGameObject>();
		if ((bool)component2)
		{
			component2.DeSpawn();
		}
		m_RichAI.destination = m_RichAI.position;
		m_RichAI.canMove = false;
		m_RichAI.isStopped = true;
		if ((bool)m_RVOController)
		{
			m_RVOController.enabled = false;
		}
		// A connected flinger is made to flee along the direction from its root to its own head
		// collider.
		if (headRenderer.connectedObject != null)
		{
			OMAIControllerBase oMAIControllerBase = m_MainBehaviour.FindTask<OMAIControllerBase>();
			if (oMAIControllerBase != null)
			{
				oMAIControllerBase.enabled = false;
			}
			ForceFlinger component3 = headRenderer.connectedObject.GetComponent<ForceFlinger>();
			if ((bool)component3)
			{
				component3.Flee(component3.headCollider.transform.position - component3.transform.position);
			}
		}
	}

	private void Respawn()
	{
		// Physics is reset before materials are swapped: the body is unfrozen, its velocity is
		// zeroed and it is put to sleep.
		GetComponent<RigidbodyFreezer>().UnfreezeRigidbody();
		Rigidbody component = GetComponent<Rigidbody>();
		component.velocity = Vector3.zero;
		component.Sleep();
		for (int i = 0; i < m_BodyRenderers.Length; i++)
		{
			// Each renderer gets the cat or crow material, chosen by the SymbioteController under
			// rigRoot.
			m_BodyRenderers[i].material = rigRoot.gameObject.GetComponentInChildren<SymbioteController>().isSpiderCat ? HNA15_Resources_Scripts.GetInstance().catMaterial : HNA15_Resources_Scripts.GetInstance().crowMaterial;
		}
		m_BodyCloneMaterial = m_BodyRenderers[0].material;
		// The alpha here is 1, where Die used 0.
		m_BodyCloneMaterial.SetColor("_Color", new Color(1f, 0f, 1f, 1f));
		m_BodyCloneMaterial.SetColor("_BaseColor", new Color(1f, 0f, 1f, 1f));
		m_BodyCloneMaterial.SetTexture("_BaseColorTex", HNA15_Resources_Scripts.GetInstance().goatMaterial.GetTexture("_Texture2D"));
		m_BodyCloneMaterial.color = Color.white;
		for (int j = 0; j < m_BodyRenderers.Length; j++)
		{
			if (m_OriginalMaterialColors.TryGetValue(m_BodyRenderers[j].sharedMaterial, out Color originalColor))
			{
				m_BodyRenderers[j].sharedMaterial.color = originalColor;
			}
		}
		// Everything below runs only when the body is not already kinematic. Setting isKinematic
		// then makes a second call return here, so fade-in and AI restart happen once per respawn.
		if (m_Rigidbody.isKinematic)
		{
			return;
		}
		m_Rigidbody.isKinematic = true;
		StartCoroutine(FadeIn(respawn: true));
		// The check is on the main tree, but the init tree is what gets enabled, along with
		// movement, avoidance and the Idle animation.
		if ((bool)m_MainBehaviour)
		{
			m_InitBehaviour.EnableBehavior();
			m_RichAI.canMove = true;
			m_RichAI.isStopped = false;
			m_RVOController.enabled = true;
			m_Animator.enabled = true;
			m_Animator.Play("Idle", 0, 0f);
			m_Animator.speed = 1f;
			OMAIControllerBase oMAIControllerBase = m_MainBehaviour.FindTask<OMAIControllerBase>();
			if (oMAIControllerBase != null)
			{
				oMAIControllerBase.enabled = true;
			}
			// A mortally wounded head makes the crow flee. It takes a horizontal direction away
			// from the target and casts a ray up to wander+radius+height in blockerLayers. If
			// nothing blocks the ray and a target exists, the crow flies 50 to 70 units that way
			// and lands.
			if (headRenderer.mState == ManorHeadRenderer.State.MORTALLY_WOUNDED)
			{
				m_MainBehaviour.SendEvent("OnFlee");
				Vector3 a = m_Transform.position - m_RichAI.target.position;
				a.y = 0f;
				Vector3 normalized = a.normalized;
				int num = Physics.RaycastNonAlloc(new Ray(base.transform.position, normalized), new RaycastHit[100], m_RichAI.wander + m_RichAI.radius + m_RichAI.height, m_RichAI.blockerLayers);
				if ((bool)m_RichAI.target && num == 0)
				{
					FlyTo(m_Transform.position + normalized * UnityEngine.Random.Range(50f, 70f));
					m_CrowFlightController.Land();
				}
			}
			else
			{
				flapRandomAudioClips.PlayOneShot();
				m_CrowFlightController.Soar();
			}
		}
		// The crow inherits invincibility from the connected object.
		if ((bool)headRenderer.connectedObject)
		{
			Health component2 = GetComponent<Health>();
			bool invincible = headRenderer.connectedObject.GetComponent<Health>().invincible;
			if (invincible)
			{
				component2.invincible = true;
			}
		}
	}

	private IEnumerator FadeIn(bool respawn = false)
	{
		if (respawn)
		{
			// time grows by 0.002 each frame, not each second. The threshold
			// InverseLerp(0,2,3.5-time) stays at 1 until time reaches 1.5 (750 frames) and falls
			// to 0 at 3.5 (1750 frames).
			float time = 0f;
			if ((bool)m_BodyCloneMaterial)
			{
				m_BodyCloneMaterial.SetFloat("_Treshold", 1f);
			}
			while (time < 3.5f)
			{
				m_BodyCloneMaterial.SetFloat("_Treshold", Mathf.InverseLerp(0f, 2f, 3.5f - time));
				time += 0.002f;
				yield return null;
			}
			if (headRenderer.connectedObject != null)
			{
				ForceFlinger component = headRenderer.connectedObject.GetComponent<ForceFlinger>();
				if ((bool)component)
				{
					component.cloneMaterial.SetFloat("_Treshold", 1f);
				}
			}
		}
		// A zero-second wait still yields at least one frame before the materials are swapped.
		yield return new WaitForSeconds(0f);
		for (int i = 0; i < m_BodyRenderers.Length; i++)
		{
			m_BodyRenderers[i].material = rigRoot.gameObject.GetComponentInChildren<SymbioteController>().isSpiderCat ? HNA15_Resources_Scripts.GetInstance().catMaterial : HNA15_Resources_Scripts.GetInstance().crowMaterial;
			m_BodyRenderers[i].sharedMaterial.color = m_OriginalMaterialColors[m_BodyRenderers[i].sharedMaterial];
		}
		MonoBehaviour.print("Old Material :" + m_BodyCloneMaterial);
		MonoBehaviour.print("Old Material : hash : " + m_BodyCloneMaterial.GetHashCode());
		// This is the shared crow or cat material, so the colour and texture settings below change
		// it for every renderer that uses it.
		m_BodyCloneMaterial = m_BodyRenderers[0].sharedMaterial;
		MonoBehaviour.print("Body Renderers Materials is  " + m_BodyRenderers[0].materials.Length);
		m_BodyCloneMaterial.SetColor("_Color", new Color(1f, 0f, 1f, 1f));
		m_BodyCloneMaterial.SetColor("_BaseColor", new Color(1f, 0f, 1f, 1f));
		m_BodyCloneMaterial.SetTexture("_BaseColorTex", HNA15_Resources_Scripts.GetInstance().goatMaterial.GetTexture("_Texture2D"));
		m_BodyCloneMaterial.color = Color.white;
		if ((bool)headRenderer.connectedObject)
		{
			ForceFlinger component2 = headRenderer.connectedObject.GetComponent<ForceFlinger>();
			if ((bool)component2)
			{
				component2.cloneMaterial.SetColor("_Color", new Color(1f, 1f, 1f, 1f));
			}
		}
		MonoBehaviour.print("New Material :" + m_BodyCloneMaterial);
		MonoBehaviour.print("New Material : hash : " + m_BodyCloneMaterial.GetHashCode());
	}

	public override void Detached()
	{
		// Stopping coroutines first keeps Die, Dissolve and FadeIn from running after detach. The
		// pathing components are destroyed last, after they have been stopped.
		StopAllCoroutines();
		OMAIControllerBase oMAIControllerBase = m_MainBehaviour.FindTask<OMAIControllerBase>();
		if (oMAIControllerBase != null)
		{
			oMAIControllerBase.enabled = false;
		}
		if ((bool)m_RichAI)
		{
			m_RichAI.canMove = false;
			m_RichAI.FinalizeMovement(m_Transform.position, Vector3.zero);
		}
		Health component = GetComponent<Health>();
		if ((bool)component)
		{
			// Removes the handler added in Attached.
			component.OnDie -= OnGlobalGoatBurnEvent;
		}
		Animator componentInChildren = GetComponentInChildren<Animator>();
		if ((bool)componentInChildren)
		{
			componentInChildren.enabled = false;
		}
		if ((bool)m_RichAI)
		{
			UnityEngine.Object.Destroy(m_RichAI);
		}
		if ((bool)m_RVOController)
		{
			UnityEngine.Object.Destroy(m_RVOController);
		}
	}

	public BehaviorDesigner.Runtime.Behavior GetMainBehavior()
	{
		return m_MainBehaviour;
	}

	public BehaviorDesigner.Runtime.Behavior GetInitBehaviour()
	{
		return m_InitBehaviour;
	}

	public BehaviorDesigner.Runtime.Behavior GetIntroBehaviour()
	{
		return m_IntroBehaviour;
	}

	private void OnGlobalGoatBurnEvent(int numObjectsBurnt, BoltEntity player)
	{
		// The player reported by Health's death event gets didDealDamageCollected set on its
		// state.
		PlayerEvent.Send(player, delegate(ILightSourcePlayerState myState)
		{
			myState.didDealDamageCollected = true;
		});
	}

	private IEnumerator PlayFleeClips()
	{
		// Waits for the first clip to start and then to finish. If a flee clip finished earlier,
		// it adds a gap of 0.35 to 0.6 s minus the time since then. For example, 0.2 s elapsed
		// with a roll of 0.5 gives a 0.3 s wait; a negative wait ends on the next frame.
		fleeRandomAudioClips.Play();
		yield return new WaitUntil(() => fleeRandomAudioClips.isPlaying);
		yield return new WaitWhile(() => fleeRandomAudioClips.isPlaying);
		if (m_LastFleePlayTime != -1f)
		{
			yield return new WaitForSeconds(UnityEngine.Random.Range(0.35f, 0.6f) - (Time.time - m_LastFleePlayTime));
		}
		fleeRandomAudioClips.PlayOneShot();
		yield return new WaitUntil(() => fleeRandomAudioClips.isPlaying);
		m_LastFleePlayTime = Time.time.IntFromFloat();
	}

	private void OnCrowPursue(GameObject player)
	{
		// Meeting the same player again while mortally wounded with no active blood trail moves
		// the head to HORTED_AND_WOUNDED and plays the flee clips.
		if (headRenderer.mState == ManorHeadRenderer.State.MORTALLY_WOUNDED && headRenderer.connectedObject == player && !headRenderer.bloodTrail.activeSelf)
		{
			headRenderer.mState = ManorHeadRenderer.State.HORTED_AND_WOUNDED;
			StartCoroutine(PlayFleeClips());
		}
		else
		{
			// A new pursuit starts only from NORMAL, for a player that has a BoltEntity, and only
			// while nothing is connected.
			if (headRenderer.mState != ManorHeadRenderer.State.NORMAL)
			{
				return;
			}
			BoltEntity playerEntity = player.GetComponent<BoltEntity>();
			if (!(playerEntity == null) && !(headRenderer.connectedObject != null))
			{
				Rigidbody component = player.GetComponent<Rigidbody>();
				headRenderer.mState = ManorHeadRenderer.State.CURIOUS;
				m_RichAI.FinalizeMovement(m_RichAI.position, new Vector2(30f, 30f));
				State abilityByType = entity.GetAbilityByType<State>();
				// A ray from the player toward the crow counts hits in the State ability's
				// collisionCheckLayers. Its length is the distance from the reference frame (or
				// the crow) to the player's rigidbody (or transform), minus 1 unit.
				int num = Physics.RaycastNonAlloc(new Ray(player.transform.position, m_Transform.position - player.transform.position), new RaycastHit[100], (headRenderer.referenceFrame ? headRenderer.referenceFrame.transform : m_Transform).position.Vector3Distance(component ? component.position : player.transform.position) - 1f, abilityByType.collisionCheckLayers);
				// A clear path means: the crow is not flying, the object is tagged Player, and the
				// ray hit nothing.
				bool flag = !m_Flying && player.tag == "Player" && num == 0;
				// Non-owners only play the fly-up-and-land motion and change no shared state.
				if (!entity.IsOwner)
				{
					if (flag)
					{
						FlyTo(m_RichAI.position + Vector3.up * 200f);
						m_CrowFlightController.Land();
					}
					return;
				}
				MonoBehaviour.print(" entity.IsOwner is true");
				state.petMeBuddy = false;
				GameInstance g_Game = Helper_Methods.GetG_Game();
				if ((bool)g_Game)
				{
					g_Game.crowAlertSameTarget++;
				}
				headRenderer.ConnectToEntity(playerEntity.gameObject);
				// The previously carried head is hidden by zero scale, and the reference to it is
				// dropped.
				if ((bool)m_LastHeadCarried)
				{
					m_LastHeadCarried.transform.localScale = Vector3.zero;
				}
				m_LastHeadCarried = null;
				// When the path is not clear, the crow chases the head and the attack timer is
				// primed. When it is clear, the crow plays the notice clip, stops, flies 200 up
				// and lands.
				if (!flag)
				{
					m_RichAI.FinalizeMovement(m_RichAI.position, new Vector2(20f, 20f));
					m_MainBehaviour.SendEvent("OnPursueHead");
					m_LastAttackPlayTime = Time.time - attackAudioClipinterval;
				}
				else
				{
					if ((bool)noticeRandomAudioClips)
					{
						noticeRandomAudioClips.PlayOneShot();
					}
					m_Animator.SetBool("IsMoving", value: false);
					m_Animator.SetTrigger("Stop");
					FlyTo(m_RichAI.position + Vector3.up * 200f);
					m_CrowFlightController.Land();
				}
			}
		}
	}

	private void OnSpawnHead()
	{
		Vector3 vector = headRenderer.referenceFrame ? headRenderer.referenceFrame.transform.position : m_Transform.position;
		// Wander becomes the distance from the reference frame (or the crow) to the target plus
		// 10. For example, 30 units gives 40.
		m_RichAI.wander = vector.Vector3Distance(m_RichAI.target.transform.position) + 10f;
		m_RichAI.move_towards = true;
		headRenderer.ConnectToEntity(headRenderer.referenceFrame);
		if (entity.IsOwner)
		{
			// petMeBuddy is true only when there is no reference frame.
			state.petMeBuddy = headRenderer.referenceFrame == null;
		}
	}

	private void OnStartFlying()
	{
		if (State.AlwaysFly)
		{
			// With AlwaysFly, the agent is first lifted 20 units and then flies to 200 above the
			// start, using the raycast variant. Otherwise it flies to a random height 220 to 320
			// above.
			Vector3 a = (headRenderer.referenceFrame ? headRenderer.referenceFrame.transform.position : m_Transform.position);
			m_RichAI.position = a + Vector3.up * 20f;
			Vector3 target = a + Vector3.up * 200f;
			StartCoroutine(CrowFlyToLandRaycast(target, 0f));
		}
		else
		{
			StartCoroutine(CrowFlyToLand((headRenderer.referenceFrame ? headRenderer.referenceFrame.transform.position : m_Transform.position) + Vector3.up * UnityEngine.Random.Range(220f, 320f), 0f));
		}
	}

	private void OnReturnToPerch(GameObject perch)
	{
		m_CrowFlightController.BeginSoaringTo(perch.transform);
	}

	private void OnClearReturnToPerch()
	{
		m_CrowFlightController.StopSoaring();
	}

	private void OnSeekingHead(GameObject head)
	{
		if (entity.IsOwner)
		{
			state.petMeBuddy = false;
		}
		headRenderer.ConnectToEntity(head);
		// Restores the previous head to full scale before recording the new one.
		if ((bool)m_LastHeadCarried)
		{
			m_LastHeadCarried.transform.localScale = Vector3.one;
		}
		m_LastHeadCarried = head;
	}

	private void OnStopSeekingHead()
	{
		headRenderer.CeaseConnectedToEntity();
	}

	public bool IsBeingFried()
	{
		if (headRenderer.connectedObject)
		{
			// Returns true when the connected object carries a ParticleTest component.
			return headRenderer.connectedObject.GetComponent<ParticleTest>();
		}
		return false;
	}

	public bool IsDead()
	{
		Health component = GetComponent<Health>();
		// Besides answering the query, this freezes the agent, stops the animator, disables the
		// controller task, puts the Crumble into Limbo and, unless the crow is invincible,
		// disables the connected object's tree. Every call with health at or below 0 applies all
		// of this again.
		if (component.CurrentHealth <= 0f)
		{
			m_RichAI.FinalizeMovement(m_RichAI.position, Vector2.zero);
			m_RichAI.canMove = false;
			m_RichAI.elasticSpeed = 0f;
			m_RichAI.acceleration = float.PositiveInfinity;
			m_RichAI.maxSpeed = 0f;
			m_RichAI.constantSpeed = 0f;
			m_RichAI.maxAcceleration = float.PositiveInfinity;
			m_RichAI.rotationSpeed = 0f;
			m_RichAI.forwardsSpeed = 0f;
			m_RichAI.backwardsSpeed = 0f;
			m_Animator.speed = 0f;
			m_Animator.enabled = false;
			OMAIControllerBase oMAIControllerBase = m_MainBehaviour.FindTask<OMAIControllerBase>();
			if (oMAIControllerBase != null)
			{
				oMAIControllerBase.enabled = false;
			}
			Crumble componentInChildren = GetComponentInChildren<Crumble>();
			// A Crumble on a child is preferred over one on the crow itself.
			Crumble crumble = (componentInChildren ? componentInChildren : GetComponent<Crumble>());
			if ((bool)crumble)
			{
				crumble.Limbo();
			}
			if ((bool)headRenderer.connectedObject && !component.invincible)
			{
				headRenderer.connectedObject.GetComponent<BehaviorTree>().DisableBehavior();
			}
			return true;
		}
		return false;
	}

	public void Landed()
	{
		OnSeekingHead(headRenderer.referenceFrame);
	}

	private IEnumerator AttackPlayer()
	{
		// Waits one frame before unleashing the head.
		yield return null;
		headRenderer.SetToUnleashed();
	}

	public GameObject GetCurrentPerch()
	{
		if ((bool)m_CrowFlightController)
		{
			return m_CrowFlightController.GetCurrentPerch();
		}
		return null;
	}

	public bool IsFlying()
	{
		return m_Flying;
	}

	public void Flap()
	{
		flapRandomAudioClips.PlayOneShot();
	}

	private IEnumerator TriggerRandomIdles()
	{
		int currentIdlesSequence = 0;
		// Range(2,5) on ints yields 2, 3 or 4 idles, each after a 1.35 to 2.473 s pause. A roll
		// below 0.5 out of 0.1 to 3.57 (about 11.5%) plays only the stretch clip; otherwise the
		// crow scratches with animation and sound.
		int maxRandomIdleSequenceCount = UnityEngine.Random.Range(2, 5);
		while (currentIdlesSequence < maxRandomIdleSequenceCount)
		{
			yield return new WaitForSeconds(UnityEngine.Random.Range(1.35f, 2.473f));
			float time = UnityEngine.Random.Range(0.1f, 3.57f);
			if (time < 0.5f)
			{
				idleStretchAudioClips.Play();
			}
			else
			{
				m_Animator.Play("IdleScratch");
				idleScratchAudioClips.Play();
			}
			currentIdlesSequence++;
		}
	}

	public void IdleLookAround()
	{
		// Runs only on the owner and needs headRenderer.referenceFrame to be set.
		if (!entity.IsOwner)
		{
			return;
		}
		Transform transform = headRenderer.referenceFrame.transform;
		for (int i = 0; i < 2; i++)
		{
			// Probes four horizontal directions: toward the reference frame and rotated 90, 180
			// and 270 degrees. The whole scan runs twice.
			Vector3 vector = transform.position - m_Transform.position;
			vector.y = 0f;
			vector.Normalize();
			Vector3[] array = new Vector3[4]
			{
				vector,
				Quaternion.AngleAxis(90f, Vector3.up) * vector,
				Quaternion.AngleAxis(180f, Vector3.up) * vector,
				Quaternion.AngleAxis(270f, Vector3.up) * vector
			};
			NNConstraint none = NNConstraint.None;
			none.constrainDistance = false;
			none.graphMask = -1;
			Vector3[] array2 = array;
			for (int j = 0; j < array2.Length; j++)
			{
				Vector3 vector2 = array2[j];
				List<Vector3> list = new List<Vector3>();
				bool flag = false;
				bool flag2 = true;
				// For k from 5 to 49, a ray leaves the crow upward and away from the direction.
				// Hits count only on the Default layer and above the reference frame. Hits are
				// collected while they run unbroken from k=5; after the first miss, the next hit
				// is added and ends the scan.
				for (int k = 5; k < 50; k++)
				{
					Vector3 vector3 = Vector3.up * UnityEngine.Random.Range(10f, 25f) - vector2 * k;
					if ((bool)Pathfinding.PathHandler.RaycastGround(m_Transform.position, vector3.normalized, vector3.Vector3Distance(Vector3.zero), out var hit, none.mask) && hit.transform.gameObject.layer == LayerMask.NameToLayer("Default") && hit.point.y > headRenderer.referenceFrame.transform.position.y)
					{
						list.Add(hit.point);
						flag = true;
						if (!flag2)
						{
							break;
						}
					}
					else
					{
						flag2 = false;
					}
				}
				if (list.Count <= 0)
				{
					continue;
				}
				// Candidates are ordered farthest from the reference frame first.
				list = (from item in list
					orderby item.Vector3Distance(headRenderer.referenceFrame.transform.PositionVector3()) descending
					select item).ToList();
				for (int l = 0; l < list.Count; l++)
				{
					Vector3 vector4 = list[l] - m_RichAI.position;
					vector4.y = 20f;
					Vector3 start = m_Transform.position + vector4;
					// The start point's own position cancels out, so the ray points along the
					// negated offset tilted 5 units down. A Ground hit marks the candidate as
					// blocked.
					Vector3 directionInWorldSpace = (m_Transform.position - vector4 + Vector3.down * 5f - m_Transform.position).normalized;
					if (new Ray(start, directionInWorldSpace).RayHits(LayerMask.GetMask("Ground")))
					{
						Debug.Log("Block found");
					}
					else
					{
						m_LookAtLerpT = 0f;
						for (int m = 0; m < 3; m++)
						{
							Vector3 from = m_Transform.forward + new Vector3(0f, 0f, 0f);
							Vector3 position = m_RichAI.position;
							NNInfo nearest = AstarPath.active.GetNearest(position, none);
							Vector3 end = (position = nearest.position);
							if (nearest.node.GetNearestPointOnNode(position, out end))
							{
								Vector3 normalized = (end - position).normalized;
								normalized.y = 0f;
								Vector3 vector5 = Vector3.Lerp(from, normalized, 0.75f);
								Debug.DrawLine(m_RichAI.position, m_RichAI.position + from * 300f, Color.cyan, 10f, depthTest: false);
								Debug.DrawLine(m_RichAI.position, m_RichAI.position + normalized * 300f, Color.cyan, 10f, depthTest: false);
								Debug.DrawLine(m_RichAI.position, m_RichAI.position + vector5 * 300f, Color.blue, 10f, depthTest: false);
							}
						}
						IEnumerator enumerator;
						// Either branch starts TriggerRandomIdles about half the time. This
						// happens once per unblocked candidate, so several idle coroutines can run
						// at once.
						if (!flag || list.Count == 1)
						{
							enumerator = ((!(UnityEngine.Random.Range(0f, 1f) > 0.5f)) ? TriggerRandomIdles() : null);
							if (enumerator != null)
							{
								StartCoroutine(enumerator);
							}
						}
						else
						{
							enumerator = ((!(UnityEngine.Random.Range(0f, 1f) < 0.5f)) ? TriggerRandomIdles() : null);
							if (enumerator != null)
							{
								StartCoroutine(enumerator);
							}
						}
					}
				}
			}
		}
		// The head state is reset to NORMAL once the scan is finished.
		headRenderer.mState = ManorHeadRenderer.State.NORMAL;
	}

	private void OnCarryObjectName()
	{
		if (!entity.IsOwner)
		{
			return;
		}
		// Owner only. The named object is looked up inside the entity held in state.object2; a
		// missing object changes nothing.
		GameObject objectByName = ((BoltEntity)state.object2).GetObjectByName(state.name);
		if (!(objectByName == null))
		{
			m_LastHeadCarried = objectByName;
			headRenderer.connectedObject = objectByName;
			headRenderer.ConnectToEntity(objectByName);
			Crumble componentInChildren = objectByName.GetComponentInChildren<Crumble>();
			Crumble crumble = (componentInChildren ? componentInChildren : objectByName.GetComponent<Crumble>());
			if ((bool)crumble)
			{
				crumble.Limbo();
			}
			if ((bool)m_RichAI)
			{
				// An end-reached distance of zero makes the agent go all the way to its
				// destination.
				m_RichAI.endReachedDistance = 0f;
			}
		}
	}

	private void SetLookAtEntity(GameObject obj)
	{
		// The blend starts from the last look direction when a target exists, otherwise from the
		// reverse of the rest neck yaw. A 90-radian step covers any angle, so the from-direction
		// fully reaches that vector.
		Vector3 vector = ((!m_LookAtTarget) ? Quaternion.Euler(0f, m_OriginalNeckRotation.eulerAngles.y, 0f) * -Vector3.forward : m_LastLookAtDirection);
		m_LookAtLerpT = 0f;
		m_LookAtLerpFromDirection = Vector3.RotateTowards(neck.transform.forward, vector, 90f, 1f);
		// A target is kept only when BoolArray slot 6 is set and the object is not null.
		m_LookAtTarget = ((state.BoolArray[6] && (bool)obj) ? obj.transform : null);
		if ((bool)m_LookAtTarget)
		{
			m_LastLookAtTarget = m_LookAtTarget;
		}
		else if (!m_LookAtTarget)
		{
			m_LookAtTarget = null;
		}
	}

	private void OnLookAtEntity()
	{
		if (entity.IsOwner)
		{
			// The owner publishes, in slot 0, the holdable's current player user for the looked-at
			// object, or false when there is none.
			GameObject gameObject = ((state.gameObject2 != null) ? state.gameObject2 : m_LastLookAtTarget.gameObject);
			if ((bool)gameObject)
			{
				state.SetBoolArray(0, Holdable_Utilities.GetHoldable(gameObject)?.currentPlayerUser);
			}
			else
			{
				state.SetBoolArray(0, newValue: false);
			}
		}
		else
		{
			GameObject gameObject2 = null;
			// Non-owners scan the flags. A cleared slot 6 sends OnClearLookAtEntity. Each set slot
			// maps to NetworkObject.Entities at the same index. An unattached entity clears the
			// look. An entity with a player, crow, skull or head state replaces the candidate; one
			// with none of these ends the scan.
			for (int i = 0; i < state.BoolArray.Length; i++)
			{
				if (!state.BoolArray[6])
				{
					SendEvent("OnClearLookAtEntity");
					return;
				}
				if (state.BoolArray[i])
				{
					NetworkObject networkObject = NetworkObject.Entities[i];
					if (networkObject == null)
					{
						continue;
					}
					if (!networkObject.Attached)
					{
						m_LookAtTarget = null;
						SendEvent("OnClearLookAtEntity");
						return;
					}
					BoltEntity boltEntity = networkObject as BoltEntity;
					if (boltEntity == null)
					{
						UnityEngine.Debug.Log("entity " + networkObject);
						UnityEngine.Debug.Break();
					}
					IState targetState = boltEntity.GetState<IPlayerState>();
					if (targetState == null)
					{
						targetState = boltEntity.GetState<ICrowState>();
					}
					if (targetState == null)
					{
						targetState = boltEntity.GetState<ISkullState>();
					}
					if (targetState == null)
					{
						targetState = boltEntity.GetState<IHeadState>();
					}
					gameObject2 = ((targetState == null) ? null : boltEntity.gameObject);
					if (gameObject2 == null)
					{
						break;
					}
				}
			}
			if ((bool)gameObject2)
			{
				SetLookAtEntity(gameObject2);
			}
		}
	}

	private void LateUpdate()
	{
		Animator componentInChildren = GetComponentInChildren<Animator>();
		Transform boneTransform = componentInChildren.GetBoneTransform(HumanBodyBones.Head);
		Transform transform = neck;
		Vector3 vector;
		Quaternion rhs;
		if ((bool)m_LookAtTarget)
		{
			// Aims from the head bone, or from the root when there is no head bone, and remembers
			// the direction for the next SetLookAtEntity.
			Vector3 vector2 = m_LookAtTarget.position - (boneTransform ? boneTransform.position : m_Transform.position);
			m_LastLookAtDirection = vector2.normalized;
			bool flag = state.LongBoolArray.Length > 1 && state.LongBoolArray[7];
			// LongBoolArray slot 7 raises the turn limit from 15 to 150 degrees.
			float num = (flag ? 150f : 15f);
			Vector3 vector3 = (flag ? vector2.normalized : Vector3.RotateTowards(transform.forward, vector2, num * Mathf.Deg2Rad, 100f));
			vector = Vector3.RotateTowards(transform.forward, vector3, num * Mathf.Deg2Rad, 1f);
			m_LookAtLerpT = Mathf.MoveTowards(m_LookAtLerpT, 1f, Time.deltaTime * 5f);
			Vector3 lhs = Vector3.RotateTowards(m_LookAtLerpFromDirection, vector, 90f, 1f);
			rhs = Quaternion.LookRotation(Vector3.SlerpUnclamped(lhs, vector, m_LookAtLerpT));
		}
		else
		{
			float y = m_OriginalNeckRotation.eulerAngles.y;
			float y2 = transform.rotation.eulerAngles.y;
			// With no target, the yaw returns to rest at 15*25 = 375 degrees per second, which is
			// 6.25 degrees per frame at 60 fps.
			float y3 = Mathf.MoveTowardsAngle(y2, y, 15f * Time.deltaTime * 25f);
			Quaternion quaternion = Quaternion.Euler(0f, y3 - y2, 0f);
			vector = quaternion * transform.forward;
			m_LookAtLerpT = Mathf.MoveTowards(m_LookAtLerpT, 1f, Time.deltaTime * 5f);
			rhs = Quaternion.LookRotation(Vector3.SlerpUnclamped(quaternion * m_LookAtLerpFromDirection, vector, m_LookAtLerpT));
		}
		transform.rotation = transform.rotation * rhs;
		// neck and transform are the same object, so this assignment sets the neck's final world
		// rotation for the frame.
		neck.transform.rotation = Quaternion.LookRotation(vector);
	}

	public void PlayIntroVocal()
	{
		// The clip player is taken from the intro tree's GameObject; without one, nothing plays.
		PlayRandomAudioClip component = m_IntroBehaviour.GetComponent<PlayRandomAudioClip>();
		if ((bool)component)
		{
			component.PlayOneShot();
		}
	}

	private void OnIntro()
	{
		// Only the server unfreezes the rigidbody. Every peer stills the agent and makes the body
		// kinematic before OnNoticeTarget is sent.
		if (BoltNetwork.IsServer)
		{
			GetComponent<RigidbodyFreezer>().UnfreezeRigidbody();
		}
		Vector3 vector = headRenderer.connectedObject.transform.position;
		Vector3 start = headRenderer.connectedObject.transform.PositionVector3();
		m_RichAI.FinalizeMovement(m_RichAI.position, new Vector2(10f, 10f));
		m_Rigidbody.linearVelocity = Vector3.zero;
		m_Rigidbody.angularVelocity = Vector3.zero;
		m_Rigidbody.isKinematic = true;
		NNConstraint none = NNConstraint.None;
		none.constrainDistance = false;
		float num = start.Vector3Distance(m_Transform.position);
		NNInfo nearest = AstarPath.active.GetNearest(start, none);
		Vector3 end = (start = nearest.position);
		if (nearest.node.GetNearestPointOnNode(start, out end) && end.Vector3Distance(m_Transform.position) > num)
		{
			end = vector;
		}
		SendEvent("OnNoticeTarget");
	}

	private void OnHeadCarried(GameObject head)
	{
		// Drops the old connection before storing the new head, and restores the previous head to
		// full scale.
		headRenderer.CeaseConnectedToEntity();
		headRenderer.connectedObject = head;
		if ((bool)m_LastHeadCarried)
		{
			m_LastHeadCarried.transform.localScale = Vector3.one;
		}
		m_LastHeadCarried = head;
		BehaviorController.CheckForBehaviorTrees(isUnityStart: false);
		MonoBehaviour.print("CrowBehavior : OnHeadCarried : head " + head);
		MonoBehaviour.print("CrowBehavior : OnHeadCarried : head " + Time.frameCount);
		// The tree scan runs before the head's own tree is enabled.
		head.GetComponent<BoltEntity>().GetComponent<BehaviorTree>().EnableBehavior();
		// Wander becomes the reference frame's distance to the crow plus 0.5; for example, 12
		// units gives 12.5.
		m_RichAI.wander = headRenderer.referenceFrame.transform.PositionVector3().Vector3Distance(m_Transform.PositionVector3()) + 0.5f;
	}
}
