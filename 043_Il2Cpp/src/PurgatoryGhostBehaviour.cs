/*
 * Runs a pooled ghost enemy. Awake hides the object, gives the first body and costume renderers
 * fresh per-slot material copies and records each original slot colour. StartAI then picks a
 * player to pursue, fades in, and configures and starts the Behavior Designer tree. Each frame,
 * Update smooths the look direction, FixedUpdate sets the animator's look-direction integers, and
 * LateUpdate sends player visibility to the tree. OnAnimatorIK drives the neck between random ±45°
 * glances and clamped tracking, and turns the body toward the target. LateUpdate and OnAnimatorIK
 * use the behaviour and Animator that StartAI caches.
 */
using System;
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Networking;
using Photon.Bolt;
using UnityEngine;

public partial class PurgatoryGhostBehaviour : MonoBehaviour
{
	private void Awake()
	{
		// Starting inactive keeps Update, FixedUpdate and LateUpdate from running until the object
		// is activated.
		base.gameObject.SetActive(false);
		this.m_BodyCloneMaterial = new Material(this.m_BodyMaterial);
		this.m_CostumeCloneMaterial = new Material(this.m_CostumeMaterial);
		this.m_IgnoreRaycastLayer = LayerMask.NameToLayer("Ignore Raycast");
		this.m_EnemyLayer = LayerMask.NameToLayer("Enemy");
		this.m_OriginalMaterialColors = new Dictionary<Material, Color>();
		// Only element 0 of each renderer array is changed. The materials getter returns instanced
		// copies, so the dictionary keys are those copies, not the clones installed below.
		Material[] materials = this.m_BodySkinnedMeshRenderers[0].materials;
		Material[] materials2 = this.m_CostumeSkinnedMeshRenderers[0].materials;
		Material[] array = new Material[materials.Length];
		Material[] array2 = new Material[materials2.Length];
		for (int i = 0; i < materials.Length; i++)
		{
			Material key = materials[i];
			// Dictionary.Add throws if the same material instance is added twice, including across
			// the body and costume loops.
			this.m_OriginalMaterialColors.Add(key, key.color);
			array[i] = new Material(this.m_BodyCloneMaterial);
			materials[i] = array[i];
		}
		for (int j = 0; j < materials2.Length; j++)
		{
			Material key2 = materials2[j];
			this.m_OriginalMaterialColors.Add(key2, key2.color);
			array2[j] = new Material(this.m_CostumeCloneMaterial);
			materials2[j] = array2[j];
		}
		// The getter returned a copy of the array, so the new slots only reach the renderer
		// through these assignments.
		this.m_BodySkinnedMeshRenderers[0].materials = array;
		this.m_CostumeSkinnedMeshRenderers[0].materials = array2;
		this.m_AINearbyPerks = base.gameObject.GetComponentInChildren<AINearbyPerks>();
	}

	public void StartAI(GameObject player)
	{
		if (player != null)
		{
			this.playerToPursue = player;
		}
		// The pursued player is stored before the fade starts; the look target is resolved
		// afterwards.
		base.StartCoroutine(this.FadeIn());
		this.m_Rigidbody = base.gameObject.GetComponent<Rigidbody>();
		if (this.m_LookAtTarget == null)
		{
			if (this.playerToPursue == null)
			{
				// With no pursued player, the last object tagged "Player" in the scan becomes the
				// look target and the pursued player.
				UnityEngine.Object[] array = FindObjectsOfType(typeof(GameObject));
				for (int i = 0; i < array.Length; i++)
				{
					GameObject gameObject = (GameObject)array[i];
					if (gameObject.tag == "Player")
					{
						this.m_LookAtTarget = gameObject.GetComponent<Transform>();
						this.playerToPursue = gameObject;
					}
				}
			}
			else
			{
				this.m_LookAtTarget = this.playerToPursue.GetComponent<Transform>();
			}
		}
		this.m_Animator = this.m_Neck.parent.GetComponent<Animator>();
		this.m_MainBehaviour = base.GetComponent<Behavior>();
		// A player must exist by this point, since these calls dereference playerToPursue. If none
		// was passed and none is tagged "Player", this line throws.
		this.m_MainBehaviour.SetVariableValue("TargetPlayerWeaponInHand", this.playerToPursue.GetComponent<Animator>().GetBool("ItemInHand"));
		// The head passed here is this object's own m_Head transform.
		this.m_MainBehaviour.SetVariableValue("TargetPlayerHead", this.m_Head.gameObject);
		this.m_MainBehaviour.SetVariableValue("HuntingCenter", base.gameObject);
		this.m_MainBehaviour.RestartWhenComplete = true;
		this.m_MainBehaviour.StartWhenEnabled = true;
		this.m_MainBehaviour.enabled = true;
		this.m_MainBehaviour.EnableBehavior();
		this.m_Neck.localRotation = this.targetNeckRotation;
	}

	/// <summary>
	/// When WorshippedGoat is set, the dissolve is requested on every frame the ghost is alive, and
	/// look smoothing stops.
	/// </summary>
	private void Update()
	{
		if (!this.m_Neck.parent.GetComponent<AINetworkedState>().IsDead)
		{
			if (StaticPlayerData.WorshippedGoat)
			{
				GameSettings.InstantPurgatoryDissolve();
			}
			else if (this.m_LookAtTarget != null)
			{
				this.CalculateLerpMotionVariables(this.m_LookAtTarget);
			}
		}
	}

	private void FixedUpdate()
	{
		// Look animation only runs while no player is near; when one is, all four look parameters
		// keep their last values.
		GameObject gameObject = this.m_AINearbyPerks.NearestPlayer();
		bool flag = gameObject != null;
		Animator component = this.m_Neck.parent.GetComponent<Animator>();
		if (this.m_LookAtTarget == null || flag)
		{
			return;
		}
		// attackDamage is used as an interval in seconds. With attackDamage 2, a random attack
		// index from 0 to 2 is drawn only when more than 2 s have passed since lastAttackTime.
		bool flag2 = Time.time - this.lastAttackTime > this.attackDamage;
		if (flag2)
		{
			if (component.GetBool("AlthayinDefaultAppear"))
			{
				component.SetInteger("AlthayinGhostDefaultAttack", UnityEngine.Random.Range(0, 3));
			}
		}
		bool flag3 = component != null;
		if (flag3)
		{
			// This points from the target to the animator, flattened to the ground plane, so the
			// angle below is measured against the direction away from the target.
			Vector3 rhs = -(this.m_LookAtTarget.position - component.transform.position);
			rhs.y = 0f;
			rhs = rhs.normalized;
			bool flag4 = this.m_Neck != null;
			if (flag4)
			{
				float target = 0f;
				float target2 = 0f;
				float target3 = 0f;
				float target4 = 0f;
				bool flag5 = this.m_LookAtTarget.tag == "Player";
				if (flag5)
				{
					target = 1f;
				}
				else
				{
					target3 = 1f;
				}
				Vector3 vector = Vector3.Cross(component.transform.forward.normalized, rhs);
				float num4 = 180f / Mathf.PI;
				// Acos gives 0 to 180°. Below 15° neither side flag is set.
				float num5 = Mathf.Acos(Vector3.Dot(component.transform.forward.normalized, rhs));
				num5 *= num4;
				bool flag6 = Mathf.Abs(num5) >= 15f;
				if (flag6)
				{
					// A positive cross y means rhs lies to the right of forward. Example: forward
					// (0,0,1) and target at relative (-1,0,0) give rhs (1,0,0) and an angle of
					// 90°. Cross y is 1, so LookRightFloat becomes 1. At exactly 180°, cross y is
					// 0, which also selects right.
					bool flag7 = vector.y < 0f;
					if (flag7)
					{
						target2 = 0f;
						target4 = 1f;
					}
					else
					{
						target2 = 1f;
						target4 = 0f;
					}
				}
				// The floats are cast for SetInteger, so each parameter is 0 or 1. LookForward and
				// LookBehind are mutually exclusive by tag.
				component.SetInteger("LookBackwardsFloat", (int)target4);
				component.SetInteger("LookForward", (int)target);
				component.SetInteger("LookRightFloat", (int)target2);
				component.SetInteger("LookBehind", (int)target3);
			}
		}
	}

	private void LateUpdate()
	{
		// This runs every frame, so the tree always sees the current nearest-player result.
		this.m_MainBehaviour.SetVariableValue("TargetPlayerVisible", this.m_AINearbyPerks.NearestPlayer() != null);
	}

	public void SetRandomAttackTypeFloat()
	{
		// Random.Range with ints excludes the upper bound, so values are 0, 1 or 2.
		this.m_Animator.SetInteger("InvideoAttackType", UnityEngine.Random.Range(0, 3));
	}

	public void SetRandomDeathTypeFloat()
	{
		this.m_Animator.SetInteger("DeathType", UnityEngine.Random.Range(0, 3));
	}

	private void OnAnimatorIK(int layerIndex)
	{
		bool flag = this.m_LookAtTarget != null;
		if (flag)
		{
			bool flag2 = this.m_LookAtTarget.tag == "Player";
			if (flag2)
			{
				this.neckLerpBackwards = false;
			}
			Vector3 position = this.m_LookAtTarget.position;
			bool flag3 = this.m_Neck != null;
			if (flag3)
			{
				// This timer counts seconds toward stopNeckRotationPauseTime. neckLerpT grows by
				// 0.01 per call, capped at 1.
				this.stopNeckRotationTime += 1f * Time.deltaTime;
				Vector3 fromDirection = this.m_Neck.parent.forward;
				bool flag4 = this.m_LookAtTarget.tag == "Player";
				if (flag4)
				{
					fromDirection = this.m_Neck.parent.forward;
				}
				bool flag5 = this.m_LookAtTarget.tag == "Target";
				if (flag5)
				{
					// For a "Target" look target the body turn starts from the reversed forward.
					fromDirection = -this.m_Neck.parent.forward;
				}
				this.neckLerpT += 0.01f;
				this.neckLerpT = Mathf.Clamp(this.neckLerpT, 0f, 1f);
				bool flag6 = this.stopNeckRotationTime >= this.stopNeckRotationPauseTime;
				if (flag6)
				{
					this.stopNeckRotationTime = 0f;
					this.stopNeckRotationPauseTime = UnityEngine.Random.Range(this.minNeckRotatePauseDuration, this.maxNeckRotatePauseDuration);
					// A glance of ±45° is always followed by a return to centre. From centre,
					// either side is chosen with equal odds.
					bool flag7 = this.previousNeckRotation == Quaternion.Euler(0f, 45f, 0f) || this.previousNeckRotation == Quaternion.Euler(0f, -45f, 0f);
					if (flag7)
					{
						this.targetNeckRotation = Quaternion.Euler(0f, 0f, 0f);
					}
					else
					{
						this.targetNeckRotation = Quaternion.Euler(0f, 0f, 0f);
						bool flag8 = UnityEngine.Random.value < 0.5f;
						if (flag8)
						{
							this.neckLerpBackwards = true;
							this.targetNeckRotation = Quaternion.Euler(0f, 45f, 0f);
						}
						else
						{
							this.neckLerpBackwards = true;
							this.targetNeckRotation = Quaternion.Euler(0f, -45f, 0f);
						}
					}
					this.previousNeckRotation = this.targetNeckRotation;
					float time = UnityEngine.Random.Range(this.minNeckRotateDuration, this.maxNeckRotateDuration);
					// This sets the speed from the lerp progress reached during the pause, then
					// restarts progress at 0. Example: neckLerpT 1 and a 2 s duration give 0.5.
					this.neckRotationSpeed = this.neckLerpT / time;
					this.neckLerpT = 0f;
				}
				else
				{
					this.m_Neck.transform.localRotation = this.targetNeckRotation;
				}
				// All three branches below clear neckLerpBackwards, so in this mode the neck snaps
				// straight to targetNeckRotation.
				bool flag9 = StaticPlayerData.WorshippedGoat || this.m_Animator.GetBool("AlthayinInvideoStart");
				if (flag9)
				{
					Vector3 a = this.m_LookAtTarget.position - this.m_Neck.transform.position;
					float num3 = Vector3.SignedAngle(this.m_Neck.parent.forward, a, Vector3.up);
					bool flag10 = num3 > 95f;
					if (flag10)
					{
						this.neckLerpBackwards = false;
						// Beyond ±95° the yaw is offset rather than capped. Example: 120° gives a
						// neck yaw of 25°.
						this.targetNeckRotation = Quaternion.Euler(0f, Vector3.SignedAngle(this.m_Neck.parent.forward, a, Vector3.up) - 95f, 0f);
					}
					else
					{
						bool flag11 = num3 < -95f;
						if (flag11)
						{
							this.neckLerpBackwards = false;
							this.targetNeckRotation = Quaternion.Euler(0f, Vector3.SignedAngle(this.m_Neck.parent.forward, a, Vector3.up) + 95f, 0f);
						}
						else
						{
							this.neckLerpBackwards = false;
							this.targetNeckRotation = Quaternion.Euler(0f, Vector3.SignedAngle(this.m_Neck.parent.forward, a, Vector3.up), 0f);
						}
					}
					bool flag12 = this.neckLerpBackwards;
					if (flag12)
					{
						this.m_Neck.transform.localRotation = Quaternion.Lerp(this.m_Neck.transform.localRotation, this.targetNeckRotation, this.neckLerpT / 0.3f);
					}
					else
					{
						this.m_Neck.transform.localRotation = this.targetNeckRotation;
					}
				}
				else
				{
					bool flag13 = this.neckLerpBackwards;
					if (flag13)
					{
						// Quaternion.Lerp clamps t to 0..1, so once neckLerpT reaches
						// neckRotationSpeed, the neck sits on the target.
						this.m_Neck.transform.localRotation = Quaternion.Lerp(this.m_Neck.transform.localRotation, this.targetNeckRotation, this.neckLerpT / this.neckRotationSpeed);
					}
					else
					{
						Neck component = this.m_Neck.GetComponent<Neck>();
						Vector3 a2 = this.m_LookAtTarget.position - this.m_Neck.transform.position;
						float num4 = Vector3.SignedAngle(this.m_Neck.parent.forward, a2, Vector3.up);
						Quaternion clampedRotation;
						// The minimum limit is applied as a negative bound. Example: a 70° angle
						// with mMaxYawLimit 60 gives a 10° yaw.
						bool flag14 = num4 > component.mMaxYawLimit;
						if (flag14)
						{
							clampedRotation = Quaternion.Euler(0f, Vector3.SignedAngle(this.m_Neck.parent.forward, a2, Vector3.up) - component.mMaxYawLimit, 0f);
						}
						else
						{
							bool flag15 = num4 < -component.mMinYawLimit;
							if (flag15)
							{
								clampedRotation = Quaternion.Euler(0f, Vector3.SignedAngle(this.m_Neck.parent.forward, a2, Vector3.up) + component.mMinYawLimit, 0f);
							}
							else
							{
								clampedRotation = Quaternion.Euler(0f, Vector3.SignedAngle(this.m_Neck.parent.forward, a2, Vector3.up), 0f);
							}
						}
						this.m_Neck.transform.localRotation = Quaternion.Lerp(this.m_Neck.transform.localRotation, clampedRotation, this.neckLerpT / (this.neckRotationSpeed * 25f));
					}
				}
				Quaternion rotation = Quaternion.LookRotation(position - this.m_Neck.parent.position, Vector3.up);
				// fromDirection is the body's own forward or its reverse, and m_LookAtLerpT stays
				// within 0.0001..0.3 between calls. So each call turns the body by at most 1°, and
				// only its yaw is kept.
				Quaternion target5 = Quaternion.RotateTowards(Quaternion.LookRotation(fromDirection, Vector3.up), rotation, this.m_LookAtLerpT / 0.3f);
				this.m_Neck.parent.rotation = Quaternion.Euler(0f, target5.eulerAngles.y, 0f);
				this.m_LookAtLerpT = Mathf.Clamp(this.m_LookAtLerpT, 0f, 0.3f);
			}
		}
	}

	private void Despawn()
	{
		// The tree is stopped before the object is deactivated. Then the parent, not this object,
		// is returned to the pool.
		this.m_MainBehaviour.DisableBehavior();
		this.m_MainBehaviour.enabled = false;
		base.gameObject.SetActive(false);
		ObjectPoolManager.Despawn(base.transform.parent.gameObject);
	}

	private void OnGlobalGoatBurnEvent(int numObjectsBurnt, BoltEntity player)
	{
		// Both arguments are ignored; each event makes one AddAltarPoint call.
		GameSettings.instance.AddAltarPoint();
	}

	private void CalculateLerpMotionVariables(Transform target)
	{
		this.m_LookAtLerpFromDirection = this.m_LastLookAtDirection;
		bool flag = this.m_LookAtLerpT == 0.0001f || target != this.m_LastLookAtTarget;
		if (flag)
		{
			// The smoothing restarts from the current forward when the lerp value sits exactly at
			// its floor or the target has changed.
			this.m_LookAtLerpFromDirection = base.transform.forward;
		}
		// This decays by 0.3 per second toward a floor of 0.0001 rather than 0. At 0, the Slerp
		// fraction below would be 0 and the direction would stop moving.
		this.m_LookAtLerpT = Mathf.MoveTowards(this.m_LookAtLerpT, 0.0001f, 0.3f * Time.deltaTime);
		// The fraction is (1-(1-t)^dt)/(1-t). Example: t 0.3 and dt 0.02 give about 0.0102, so
		// roughly 1% of the remaining angle per frame.
		this.m_LastLookAtDirection = Vector3.Slerp(this.m_LookAtLerpFromDirection, (target.position - this.m_Head.position).normalized, (1f - Mathf.Pow(1f - this.m_LookAtLerpT, Time.deltaTime)) / (1f - this.m_LookAtLerpT));
	}

	public int m_BurningTransparentShaderRenderQueue;

	public Shader m_BurningTransparentShader;

	public Shader m_BurningDoubleSidedTransparentShader;

	public AudioSource fryAudioSource;

	public ParticleSystem fryParticleSystem;

	public ParticleSystem smokeParticleSystem;

	public ParticleSystem ashParticleSystem;

	public AudioSource movementAudioSource;

	public PlayRandomAudioClip attackRandomAudioClip;

	public PlayRandomAudioClip deathRandomAudioClips;

	public PlayRandomAudioClip painRandomAudioClips;

	public PlayRandomAudioClip strafeRandomAudioClips;

	public float painAudioClipinterval;

	public float fryAudioClipInterval;

	public SkinnedMeshRenderer[] m_BodySkinnedMeshRenderers;

	public SkinnedMeshRenderer[] m_CostumeSkinnedMeshRenderers;

	public Transform m_Head;

	public Transform m_WanderLookAt;

	public Transform m_Neck;

	/// <summary>
	/// Read only as the attack interval in seconds in FixedUpdate.
	/// </summary>
	public float attackDamage;

	public Material m_BodyMaterial;

	private Material m_BodyCloneMaterial;

	private Material m_BodyDissolveMaterial;

	public Material m_CostumeMaterial;

	private Material m_CostumeCloneMaterial;

	private Material m_CostumeDissolveMaterial;

	public Material bodyDissolveMaterial;

	public Material costumeDissolveMaterial;

	public float dissolveDuration;

	private float m_LastPainPlayTime;

	private float m_LastFryPlayTime;

	private Animator m_Animator;

	private SurvivalTownAltarController townAltarController;

	private Behavior m_MainBehaviour;

	private Coroutine m_AttackingCoroutine;

	private int m_IgnoreRaycastLayer;

	private int m_EnemyLayer;

	/// <summary>
	/// Maps each instanced slot material from Awake to its colour before the clones replaced it.
	/// </summary>
	private Dictionary<Material, Color> m_OriginalMaterialColors;

	private AINearbyPerks m_AINearbyPerks;

	private Rigidbody m_Rigidbody;

	private Transform m_LookAtTarget;

	/// <summary>
	/// Kept between 0.0001 and 0.3 by CalculateLerpMotionVariables and OnAnimatorIK. It also sets
	/// the body's per-call turn limit.
	/// </summary>
	private float m_LookAtLerpT;

	private Vector3 m_LastLookAtDirection;

	private Transform m_LastLookAtTarget;

	private Vector3 m_LookAtLerpFromDirection;

	private Quaternion previousNeckRotation;

	private Quaternion targetNeckRotation;

	/// <summary>
	/// Progress of the current neck move, from 0 to 1, reset whenever a new glance is chosen.
	/// </summary>
	private float neckLerpT;

	/// <summary>
	/// Public, but OnAnimatorIK overwrites it at each glance change.
	/// </summary>
	public float neckRotationSpeed;

	private float stopNeckRotationTime;

	private float stopNeckRotationPauseTime;

	/// <summary>
	/// When true, the neck eases toward a chosen glance. When false, it tracks the look target.
	/// </summary>
	private bool neckLerpBackwards;

	/// <summary>
	/// The min/max pairs bound float Random.Range draws for glance durations and pauses, in
	/// seconds.
	/// </summary>
	public float minNeckRotateDuration;

	public float maxNeckRotateDuration;

	public float minNeckRotatePauseDuration;

	public float maxNeckRotatePauseDuration;

	private float lastAttackTime;

	private GameObject playerToPursue;

	private int lastAbilityIndex;

	private int lastAbilityIntData;

	private float lastAbilityFloatData;
}
