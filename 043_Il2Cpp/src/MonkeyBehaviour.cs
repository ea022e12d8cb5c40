/*
 * Runs a networked enemy whose replicated Bolt state drives what it does. The owner seeds damage,
 * hit points and a spawning flag when the entity attaches. Each frame Update reads that state to
 * switch a glow shader value or to start the death sequence. On the server, Die marks the state as
 * dying, fades the body materials out through Dissolve, then marks the entity dead and detaches it
 * from the network. Respawn undoes this by turning rendering and pathfinding back on, clearing the
 * death and stagger flags, and fading the materials back in. Other handlers pick attack types,
 * apply charge damage to players, react to explosions and copy computed paths into the state.
 */
using System;
using System.Collections;
using BehaviorDesigner.Runtime;
using Pathfinding;
using Pathfinding.RVO;
using Photon.Bolt;
using UnityEngine;

public class MonkeyBehaviour : EntityEventListener<IEnemyBasicState>
{
    /// <summary>
    /// These materials are edited in place, so glow and dissolve values set here reach every
    /// renderer that shares the same Material objects. Update reads index 0, so the array needs at
    /// least one element.
    /// </summary>
    public Material[] m_BodyMaterials;
    public Material[] m_BodyDissolveMaterials;
    /// <summary>
    /// Seconds used for both the fade-out and the fade-in, and the time Die waits before marking
    /// the entity dead. It divides the fade progress, so it should be above zero.
    /// </summary>
    public float dissolveDuration;
    public AudioSource fryAudioSource;
    public ParticleSystem fryParticleSystem;
    public ParticleSystem smokeParticleSystem;
    public ParticleSystem burstEmbersParticleSystem;
    public ParticleSystem dustParticleSystem;
    public AudioSource vocalAudioSource;
    public PlayRandomAudioClip attackRandomAudioClip;
    public PlayRandomAudioClip noticeRandomAudioClips;
    public PlayRandomAudioClip deathRandomAudioClips;
    public PlayRandomAudioClip painRandomAudioClips;
    public PlayRandomAudioClip spawnRandomAudioClips;
    public PlayRandomAudioClip wanderGruntAudioClips;
    public PlayRandomAudioClip chaseGruntAudioClips;
    public AudioSource footstepAudioSource;
    public AudioClip[] footstepClips;
    public float noticeAudioClipinterval;
    public float painAudioClipinterval;
    public SkinnedMeshRenderer[] m_SkinnedMeshRenderers;
    public float attackDamage;
    public Transform rigParent;
    /// <summary>
    /// Hit points taken from a player by each charge hit that OnChargeHit accepts.
    /// </summary>
    public static readonly float CHARGE_DAMAGE;
    private float m_LastNoticePlayTime;
    private float m_LastPainPlayTime;
    private Survival m_Survival;
    private RichAI m_RichAI;
    private Animator m_Animator;
    private RVOController m_RVOController;
    private Transform m_Transform;
    private BehaviorDesigner.Runtime.Behavior m_MainBehaviour;
    private BehaviorDesigner.Runtime.Behavior m_InitBehaviour;
    private Coroutine m_AttackingCoroutine;
    private Material[] m_BodyCloneMaterials;
    private Material[] m_BodyCloneDissolveMaterials;
    private Coroutine reverseDissolveCoroutine;
    private int m_IgnoreRaycastLayer;
    private int m_EnemyLayer;
    private AINearbyPerks m_AINearbyPerks;
    private Rigidbody m_Rigidbody;
    private Coroutine wanderGruntsCo;
    private float originalVocalDistance;
    private Coroutine chaseGruntsCo;
    private Seeker seeker;
    private DoorOpen doorOpen;
    private Vector3 lastDestination;
    private GenericLookAt m_LookAt;
    private float lastYaw;
    private float yawT;
    private float startYaw;
    private float spawnStartedTime;
    private float spawnCompleteTime;
    /// <summary>
    /// Time.time of the last charge hit that passed the cooldown check. OnChargeHit ignores any hit
    /// within 2 seconds of it.
    /// </summary>
    private float lastAttackTime;
    private static readonly float SPAWN_DURATION;

    private void Awake()
	{
		// Both behaviour fields use GetComponent<Behavior> on the same GameObject, so both point
		// to the first Behavior found.
		this.m_MainBehaviour = base.GetComponent<Behavior>();
		this.m_InitBehaviour = base.gameObject.GetComponent<Behavior>();
		this.m_Animator = base.gameObject.GetComponent<Animator>();
		this.m_RVOController = base.GetComponent<RVOController>();
		this.m_Transform = base.transform;
		this.seeker = base.GetComponent<Seeker>();
		this.m_Rigidbody = base.GetComponent<Rigidbody>();
		this.m_LookAt = base.GetComponent<GenericLookAt>();
	}

	public override void Attached()
	{
		// Only the owner writes the starting values; other peers receive them through replication.
		// isSpawning starts true, and OnPursue picks no attack while it is set.
		if (base.entity.IsOwner)
		{
            state.damageAmount = attackDamage;
            state.hitPoints = 100f;
            state.isSpawning = true;
        }
	}

    private IEnumerator FinishSpawn()
	{
		yield return new WaitForSeconds(MonkeyBehaviour.SPAWN_DURATION);
	}

	private void Update()
	{
		// Update starts Die as a coroutine so its body runs over the following frames.
		if (state.isDead)
		{
			StartCoroutine(Die(false));
			return;
		}
		// A stunned entity skips both the glow sync and the stagger check until the flag clears.
		if (state.isStunned)
		{
			return;
		}
		if (state.isGlowing)
		{
			// Materials are written only when the first material disagrees with the state, and
			// that frame returns before the stagger check. For example, isGlowing true with
			// _isGlowing 0 sets every material to 1; on the next frame the value matches and
			// control reaches CheckWhichPlayersStaggered.
			if (m_BodyMaterials[0].GetFloat("_isGlowing") == 0f)
			{
				for (int j = 0; j < m_BodyMaterials.Length; j++)
				{
					m_BodyMaterials[j].SetFloat("_isGlowing", 1f);
				}
                return;
			}
		}
		else if (m_BodyMaterials[0].GetFloat("_isGlowing") == 1f)
		{
			for (int k = 0; k < m_BodyMaterials.Length; k++)
			{
				m_BodyMaterials[k].SetFloat("_isGlowing", 0f);
			}
            return;
		}

        CheckWhichPlayersStaggered();
	}

    private void FixedUpdate()
	{
        if (m_RichAI == null)
		{
			return;
		}
	}

	private void OnPursuing()
	{

		if (state.isDead)
		{
			return;
		}

        if (state.startAttack)
		{
            // Random.Range with int arguments excludes the upper bound, so f is 1 to 5 and exactly
            // one branch runs.
            float f = (float)UnityEngine.Random.Range(1, 6);

            if (f == 1f || f == 2f)
            {
                SetRandomAttackTypeFloat();
            }
            else if (f == 3f)
            {
                SetRandomAttackTypeFloat();
            }
            else if (f == 4f)
            {
                SetRandomAttackTypeFloat();
            }
            else if (f == 5f)
            {
                SetRandomAttackTypeFloat();
            }
        }
	}

	public void SetRandomAttackTypeFloat()
	{
	}

	private void OnAbilityIntData()
	{
        if (state.isDead)
        {
            return;
        }

        // Position and rotation updates are always turned back on, but search and movement are
        // turned on only when the RichAI component is enabled.
        m_RichAI.updatePosition = true;
        m_RichAI.updateRotation = true;
        if (m_RichAI.enabled)
        {
            m_RichAI.canSearch = true;
            m_RichAI.canMove = true;
        }
    }

    private void CheckWhichPlayersStaggered()
    {
    }

	private IEnumerator Die(bool despawn = false)
    {
        // The isDying guard makes any repeat start end at once while a death is in progress. Only
        // the server goes on, so on clients this coroutine does nothing.
        if (state.isDying)
		{
            myDebug.LogError("5is dead already");
            yield break;
		}

		if (BoltNetwork.IsServer)
		{
            // isDying is set before the wait so that calls made during the fade hit the guard
            // above.
            state.isDying = true;

			StartCoroutine(Dissolve());
			yield return new WaitForSeconds(dissolveDuration);

            state.isDying = false;
            state.isDead = true;

            // The entity is marked dead before the detach, so the final state is replicated first.
            BoltNetwork.Detach(base.gameObject);
        }
	}

	private IEnumerator Dissolve()
	{
		// Progress is time-based: with a duration of 2 s and 1 s gone, each material gets Lerp(0,
		// 1.1, 0.5) = 0.55. The loop stops once i passes the duration, so the last value written
		// is at most 1.1.
		for (float i = 0f; i <= dissolveDuration; i += Time.deltaTime)
		{
			for (int j = 0; j < m_BodyMaterials.Length; j++)
			{
				m_BodyMaterials[j].SetFloat("_DissolveAmount", Mathf.Lerp(0f, 1.1f, i / dissolveDuration));
			}
            yield return null;
		}
    }

	private void OnPursue(GameObject player)
	{
        if (state.isGlowing)
        {
            return;
        }

        if (state.isMeteor)
        {
            return;
        }

        // AbilityIndex is reset only after the glowing and meteor checks, but before the other
        // guards.
        m_Animator.SetInteger("AbilityIndex", -1);

        if (state.isSitting == true || state.isStunned == true || player == null || state.isAttacking == true || state.isSpawning == true)
        {
            return;
        }

        // An int range of 0 to 6 gives 0 to 5. A roll of 0 or 1 matches no branch below, so the
        // attack type stays as it was.
        float randomFloat = UnityEngine.Random.Range(0, 6);

        if (state.canCharge)
        {
            // While charging, no new attack type is chosen.
            if (state.isCharging)
            {
                return;
            }
        }

        if (state.canAttack)
        {
            // can throw goat
            if ((state.curseMeter >= state.throwGoatMeter == true && state.didThrowGoat == false))
            {
                if (state.throwGoatMeter == 50)
                {
                    state.ogreAttackType = OgreAttackType.ThrowGoat;
                }
                else
                {
                    state.ogreAttackType = OgreAttackType.None;
                }
            }
            // throw player
            else if (randomFloat == 2)
            {
                state.ogreAttackType = OgreAttackType.ThrowPlayer;
            }
            // throw barrel
            else if (randomFloat == 3)
            {
                state.ogreAttackType = OgreAttackType.ThrowWineBarrel;
            }
            // throw car
            else if (randomFloat == 4)
            {
                state.ogreAttackType = OgreAttackType.ThrowCar;
            }
            // throw animal
            else if (randomFloat == 5)
            {
                state.ogreAttackType = OgreAttackType.ThrowAnimal;
            }
            return;
        }

    }

	private IEnumerator AttackPlayer()
	{
        // isAttacking stays set for one second, and during that time OnPursue returns before
        // choosing an attack.
        state.isAttacking = true;
		yield return new WaitForSeconds(1f);
		state.isAttacking = false;
		yield break;
	}

    private void OnChargeHit(GameObject player)
    {
        if (player == null)
        {
            return;
        }
        if (player.CompareTag("Player"))
        {
            if (state.isDead == false)
            {
                if (player.GetComponent<PlayerActions>().isInvincible == true)
                {
                    return;
                }
                if (UnityEngine.Time.time - this.lastAttackTime <= 2f)
                {
                    return;
                }
                // The cooldown timestamp is updated before the hit-point and scolding checks, so a
                // hit rejected by them still starts a new 2 second window.
                lastAttackTime = UnityEngine.Time.time;
                PlayerResources component = player.GetComponent<PlayerResources>();
                if (component.hitPoints <= 0f)
                {
                    return;
                }

                // The ScoldActions read here belongs to this enemy, not to the player.
                ScoldActions component2 = GetComponent<ScoldActions>();
                if (!component2.isScolding)
                {
                    if (component2.isStunned)
                    {
                        return;
                    }
                    // Only the player's owner or the server changes hit points, and the value is
                    // clamped at zero. For example, 10 hit points and 25 damage give 0, which then
                    // triggers death. isBitByOgre is set on every peer that gets this far.
                    if ((component.entity.IsOwner || BoltNetwork.IsServer))
                    {
                        component.hitPoints -= MonkeyBehaviour.CHARGE_DAMAGE;
                        component.hitPoints = Mathf.Max(component.hitPoints, 0f);
                    }
                    component.isBitByOgre = true;
                    if (component.hitPoints <= 0f)
                    {
                        player.GetComponent<PlayerActions>().TriggerDeath();
                    }
                }
            }
        }
    }

    private void Despawn()
    {
        state.isGlowing = false;
        state.canSearch = false;
        // Only the first skinned mesh renderer is hidden or shown, here and in Respawn.
        m_SkinnedMeshRenderers[0].enabled = false;
        seeker.enabled = false;
        m_RichAI.canMove = false;
        m_RVOController.enabled = false;
    }

	private void Respawn()
	{
		myDebug.LogError("MONKEY RESPAWN");
        // The fade-in starts first; the flags and components below are restored in the same frame.
        StartCoroutine(ReverseDissolve(true));

        state.isGlowing = false;
        state.canSearch = true;
        m_SkinnedMeshRenderers[0].enabled = true;
        seeker.enabled = true;
        m_RichAI.canMove = true;
        m_RVOController.enabled = true;

        state.didStagger = false;
        state.isStaggered = false;

        state.isDying = false;
        // Clearing isDead stops Update from starting Die on later frames.
        state.isDead = false;
    }

	private IEnumerator ReverseDissolve(bool respawn = false)
	{
        // Each body material is set to fully dissolved, with one frame between them, so three
        // materials take three frames before the fade begins.
        foreach (Material material in m_BodyMaterials)
		{
			material.SetFloat("_DissolveAmount", 1.1f);
			yield return null;
		}
		for (float num = 0f; num <= dissolveDuration; num += UnityEngine.Time.deltaTime)
		{
			// The fade-in runs on m_BodyDissolveMaterials, a separate array from the one set
			// above, going from 1.1 down to 0 over dissolveDuration.
			for (int i = 0; i < m_BodyDissolveMaterials.Length; i++)
			{

				m_BodyDissolveMaterials[i].SetFloat("_DissolveAmount", Mathf.Lerp(1.1f, 0f, num / dissolveDuration));
			}
			yield return null;
		}
		yield break;
	}

	public override void Detached()
	{
	}

	public BehaviorDesigner.Runtime.Behavior GetMainBehavior()
	{
		return m_MainBehaviour;
	}

	public void Footstep()
	{
		// The clip array is only counted here. The sound played is whatever clip
		// footstepAudioSource already holds.
		if (footstepClips.Length == 3)
		{
			footstepAudioSource.Play();
        }
        else
        {
            myDebug.Log("This ogre has the wrong number of clips.");
        }
	}

	private void OnGlobalGoatBurnEvent(int numObjectsBurnt, BoltEntity player)
	{
        // This is a host side event.
        if (!entity.IsOwner && !BoltNetwork.IsServer)
        {
            return;
        }
	}

	protected IEnumerator WanderGrunt()
	{
        if (state.isDead == false)
		{
            noticeRandomAudioClips.RandomPlay();
			yield break;
		}
		yield break;
	}

	protected IEnumerator ChaseGrunt()
	{
		if (state.isDead == false)
		{
            // The vocal source's minDistance is restored to originalVocalDistance before the chase
            // grunt plays.
            vocalAudioSource.minDistance = originalVocalDistance;
            chaseGruntAudioClips.RandomPlay();
            yield break;
		}
        yield break;
	}

	private void OnExplode(GameObject musicBox)
	{
		if (!Util.LayerCloseEnough(this, musicBox))
		{
			return;
		}
        if (!state.isMeteor)
		{
			return;
        }
        // This returns only when dead, spawning and burning are all set at the same time.
        if (state.isDead == true && state.isSpawning == true && state.startBurning == true)
        {
            return;
        }
        // A music box within 20 units causes a level-1 stagger and a stun, which makes Update skip
        // its work. At 15 units the enemy is stunned; at 25 only didStagger is cleared.
        if (Vector3.Distance(musicBox.transform.position, transform.position) > 20f)
		{
            state.didStagger = false;
            return;
        }
		state.didStagger = false;
        state.startStaggerLevel1 = true;
		state.isStaggered = true;
		state.isStunned = true;
    }

    private void OnPathComplete(Path newPath)
	{
		// A path with an error leaves the previous targets in place. A good path replaces the
		// replicated list with its waypoints, in order.
		if (!newPath.error)
		{
            Vector3[] vectorPath = newPath.vectorPath;
            state.targetDesinationSet.Clear();
            for (int i = 0; i < vectorPath.Length; i++)
            {
                state.targetDesinationSet.Add(vectorPath[i]);
            }
		}
	}
}
