/*
 * Drives a networked boar enemy through its spawn, pursuit, attack, death and respawn cycle. Awake
 * caches components and gives one body renderer per-instance slice and dissolve material settings.
 * Attached deactivates the object on every non-server peer; on the server it binds the replicated
 * transform and animator and watches HP and the threat-music flag. OnAbilityIndex and
 * OnAbilityIntData turn the state's ability values into behaviour-tree input events, start and
 * stop the grunt and attack coroutines, deal bite and charge damage, and play audio across
 * SpawnManager's spawned-boar dictionary. Die, Dissolve and ReverseDissolve animate shader
 * properties and then detach and deactivate the object, while Respawn reactivates it and restores
 * HP, materials and components.
 */
using Photon.Bolt;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Pathfinding;
using Pathfinding.RVO;
using BehaviorDesigner.Runtime;
using UnityEngine;

public class BoarBehaviour : EntityEventListener<IEnemyBasicState>
{
    /// <summary>
    /// Source body materials: Awake looks for the renderer whose shared material is element 0, and
    /// Respawn copies shader, texture, colour and gloss from element j into renderer material slot
    /// j.
    /// </summary>
    public Material[] m_BodyMaterials;
    /// <summary>
    /// Dissolve materials indexed like the renderer slots; ReverseDissolve takes slot j's shader
    /// and base properties from element j, and Awake clones them to read dissolve parameters.
    /// </summary>
    public Material[] m_BodyDissolveMaterials;
    /// <summary>
    /// Seconds Dissolve waits before it detaches and deactivates the boar.
    /// </summary>
    public float dissolveDuration = 1.5f;
    /// <summary>
    /// Added to SliceOrigin's world y to place the horizontal slice plane written to _SlicePos.
    /// </summary>
    public float slicePlaneOffset;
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
    public PlayRandomAudioClip chargeWarningAudioClips;
    public PlayRandomAudioClip chargeStartAudioClips;
    public PlayRandomAudioClip wanderGruntAudioClips;
    public PlayRandomAudioClip chaseGruntAudioClips;
    public AudioSource footstepAudioSource;
    public AudioClip[] footstepClips;
    public float noticeAudioClipinterval;
    public float painAudioClipinterval;
    
    public SkinnedMeshRenderer[] m_SkinnedMeshRenderers;
    
    /// <summary>
    /// Bite damage passed to Hurt when AbilityInt is 1; it is set back to 20 whenever AbilityIndex
    /// 3 starts a charge.
    /// </summary>
    public float attackDamage = 20;
    /// <summary>
    /// Damage OnChargeHit deals, on the server only, to a live player hit by a charge.
    /// </summary>
    public static readonly float CHARGE_DAMAGE = 25;
    public ParticleSystem leftNostrilSmoke;
    public ParticleSystem rightNostrilSmoke;

    private float m_LastNoticePlayTime;
    private float m_LastPainPlayTime;

    private Survival m_Survival;
    private RichAI m_RichAI;
    private Animator m_Animator;
    private RVOController m_RVOController;
    private Transform m_Transform;
    private Behavior m_MainBehaviour;
    private Behavior m_InitBehaviour;
    private Coroutine m_AttackingCoroutine;
    private static readonly float SPAWN_DURATION = 1f;
    /// <summary>
    /// Per-instance copies made in Awake with new Material, so changing their properties leaves the
    /// source assets untouched.
    /// </summary>
    private Material[] m_BodyCloneMaterials;
    private Material[] m_BodyCloneDissolveMaterials;
    private Coroutine reverseDissolveCoroutine;
    /// <summary>
    /// LayerMask.NameToLayer returns -1 when a layer name is not defined.
    /// </summary>
    private int m_IgnoreRaycastLayer;
    private int m_EnemyLayer;
    private AINearbyPerks m_AINearbyPerks;
    private Rigidbody m_Rigidbody;
    private Coroutine wanderGruntsCo;
    private float originalVocalDistance;
    private Coroutine chaseGruntsCo;

    void Awake()
    {
        // Nearby perks stay off and the rigidbody stays kinematic until pursuit or attack code
        // turns them back on.
        m_AINearbyPerks = GetComponent<AINearbyPerks>();
        m_AINearbyPerks.enabled = false;
        m_Rigidbody = GetComponent<Rigidbody>();
        m_Rigidbody.isKinematic = true;
        
        m_Survival = GetComponent<Survival>();
        m_RichAI = GetComponent<RichAI>();
        m_Animator = GetComponent<Animator>();
        m_RVOController = GetComponent<RVOController>();
        
        // With RVO rotation off and a RichAI rotation speed of 0, the path follower never turns
        // the boar.
        m_RVOController.enableRotation = false;
        m_RichAI.rotationSpeed = 0;
        m_RVOController.priority = 1;
        
        m_Transform = transform;
        // The two Behavior trees are picked by component order on this object, so the main tree
        // must come first and the init tree second; with fewer than two trees these lines throw.
        m_MainBehaviour = GetComponents<Behavior>()[0];
        m_InitBehaviour = GetComponents<Behavior>()[1];
        
        m_IgnoreRaycastLayer = LayerMask.NameToLayer("Ignore Raycast");
        m_EnemyLayer = LayerMask.NameToLayer("Enemy");
        
        // Both source arrays are cloned before any renderer is touched, so the clones exist when
        // the loop below reads dissolve values from them.
        SkinnedMeshRenderer[] skinnedMeshRenderers = GetComponentsInChildren<SkinnedMeshRenderer>();
        m_BodyCloneMaterials = new Material[m_BodyMaterials.Length];
        for (int i = 0; i < m_BodyMaterials.Length; i++) {
            m_BodyCloneMaterials[i] = new Material(m_BodyMaterials[i]);
        }
        m_BodyCloneDissolveMaterials = new Material[m_BodyDissolveMaterials.Length];
        for (int i = 0; i < m_BodyDissolveMaterials.Length; i++) {
            m_BodyCloneDissolveMaterials[i] = new Material(m_BodyDissolveMaterials[i]);
        }
        // Only the first renderer whose shared material is m_BodyMaterials[0] is set up; the break
        // skips the rest. Its slice plane faces up through SliceOrigin's y plus slicePlaneOffset,
        // and dissolve values for slot j come from dissolve clone j, so the dissolve array needs
        // at least as many entries as the body array.
        for (int i = 0; i < skinnedMeshRenderers.Length; i++) {
            if (skinnedMeshRenderers[i].sharedMaterial == m_BodyMaterials[0]) {
                for (int j = 0; j < m_BodyCloneMaterials.Length; j++) {
                    skinnedMeshRenderers[i].materials[j] = m_BodyCloneMaterials[j];
                    skinnedMeshRenderers[i].materials[j].SetInt("_SlicePlane", 1);
                    skinnedMeshRenderers[i].materials[j].SetVector("_SlicePos", new Vector4(0, SliceOrigin.Instance.transform.position.y + slicePlaneOffset, 0, 0));
                    skinnedMeshRenderers[i].materials[j].SetVector("_SliceNormal", new Vector4(0, 1, 0, 0));
                    // With no dissolve materials assigned, only the slice settings are applied.
                    if (m_BodyCloneDissolveMaterials.Length > 0) {
                        skinnedMeshRenderers[i].materials[j].SetTexture("_DissolveTex", m_BodyCloneDissolveMaterials[j].GetTexture("_DissolveTex"));
                        skinnedMeshRenderers[i].materials[j].SetFloat("_DissolveScaleMinimumNoise", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveScaleMinimumNoise"));
                        skinnedMeshRenderers[i].materials[j].SetFloat("_DissolveScaleMaximumNoise", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveScaleMaximumNoise"));
                        skinnedMeshRenderers[i].materials[j].SetFloat("_DissolveOffset", 0);
                        skinnedMeshRenderers[i].materials[j].SetColor("_DissolveRimLightColor", m_BodyCloneDissolveMaterials[j].GetColor("_DissolveRimLightColor"));
                        skinnedMeshRenderers[i].materials[j].SetFloat("_DissolveMinimumRimHeight", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveMinimumRimHeight"));
                        skinnedMeshRenderers[i].materials[j].SetFloat("_DissolveMaximumRimHeight", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveMaximumRimHeight"));
                        skinnedMeshRenderers[i].materials[j].SetColor("_DissolveMinimumRimLightColor", m_BodyCloneDissolveMaterials[j].GetColor("_DissolveMinimumRimLightColor"));
                        skinnedMeshRenderers[i].materials[j].SetColor("_DissolveMaximumRimLightColor", m_BodyCloneDissolveMaterials[j].GetColor("_DissolveMaximumRimLightColor"));
                        skinnedMeshRenderers[i].materials[j].SetFloat("_DissolveIntensity", Time.time);
                    }
                }
                break;
            }
        }
    }

    /// <summary> All game objects registered as a BoltEntity go through this function when spawning into the game scene. </summary>
    public override void Attached()
    {
        // Only the server keeps the boar active, so all the logic below runs there alone.
        if(!BoltNetwork.IsServer)
        {
            gameObject.SetActive(false);
            return;
        }
        state.SetTransforms(state.Transform, transform);
        state.SetAnimator(GetComponent<Animator>());
        state.Animator.SetTrigger("Run");
        
        // The callback only ever sets IsDead; nothing in it clears the flag when HP rises again.
        state.AddCallback(nameof(state.HP), () =>
        {
            // If dead
            if (state.HP <= 0) {
                state.IsDead = true;
            }
        });
        
        state.AddCallback(nameof(IEnemyBasicState.ThreatMusicPlayed), () =>
        {
            // Mirrors the replicated flag into the static ThreatMusic.Played.
            ThreatMusic.Played = state.ThreatMusicPlayed;
        });
    }

    /// <summary>
    /// Marks this boar alive and reactivates every boar in the dictionary whose state is not alive,
    /// then raises the global despawn event with 900.
    /// </summary>
    private void Spawn()
    {
        state.IsAlive = true;
        foreach(KeyValuePair<IEnemyBasicState, BoarBehaviour> pair in SpawnManager._SpawnedEnemeyBoars)
        {
            if(!pair.Key.IsAlive)
            {
                pair.Value.gameObject.SetActive(true);
            }
        }
        GlobalEventListener.InvokeEntityDespawnEvent(900);
    }

    /// <summary>
    /// Fires the state machine's initialise event and then yields a single frame.
    /// </summary>
    IEnumerator FinishSpawn()
    {
        state.StateMachine.TriggerUnityEvent(state.onInitialiseUnityEvent);
        yield return null;
    }
    
    private void FixedUpdate()
    {
    }

    /// <summary> Updates the behaviour about the pursuing state. </summary>
    /// <remarks> Called twice. Once for lost pursuit state and once for found pursuit state. </remarks>
    private void OnPursuing()
    {
        // When pursuit is lost, this boar's own perks, fry sound and fry particles stop.
        if (!state.Pursuing)
        {
            m_AINearbyPerks.enabled = false;
            fryAudioSource.Stop();
            fryParticleSystem.Stop();
        }
        else
        {
            // Walks the boars in dictionary order and enables each live boar's main tree. It
            // returns at the first live boar that is not pursuing, so later boars are skipped.
            // With live boars A, B and C where only B is not pursuing, A and B get their trees
            // enabled and C is left untouched. Each pursuing live boar that is visited restarts
            // this boar's perks, fry effects and RichAI, and plays notice clips on its own
            // footstep source.
            for (int i = 0; i < SpawnManager._SpawnedEnemeyBoars.Count; i++)
            {
                KeyValuePair<IEnemyBasicState, BoarBehaviour> pair = SpawnManager._SpawnedEnemeyBoars.ElementAt(i);
                if(!pair.Key.IsAlive)
                {
                    continue;
                }
                pair.Value.m_MainBehaviour.enabled = true;

                if (!pair.Value.state.Pursuing)
                {
                    return;
                }
                m_AINearbyPerks.enabled = true;
                fryAudioSource.Play();
                fryParticleSystem.Play();
                m_RichAI.enabled = true;
                 pair.Value.noticeRandomAudioClips.PlayClips(pair.Value.footstepAudioSource);
            }
        }
    }

    // Updates the boar behaviour from the server's ability index.
    private void OnAbilityIndex()
    {
        // Values 0 to 5 map to tree input events; any other value does nothing. StopAllCoroutines
        // in cases 0, 1 and 3 also ends any attack, dissolve or grunt coroutine running on this
        // component.
        switch (state.AbilityIndex)
        {
            case 0:
                m_MainBehaviour.SendInputEvent("Wander");
                StopAllCoroutines();
                wanderGruntsCo = StartCoroutine(WanderGrunt());
                break;
            case 1:
                m_MainBehaviour.SendInputEvent("Idle");
                StopAllCoroutines();
                break;
            case 2:
                m_MainBehaviour.SendInputEvent("Death");
                // Death does not stop other coroutines; Die runs with despawn false.
                StartCoroutine(Die());
                break;
            case 3:
                m_MainBehaviour.SendInputEvent("ChargeAttack");
                StopAllCoroutines();
                chaseGruntsCo = StartCoroutine(ChaseGrunt());
                attackDamage = 20;
                break;
            case 4:
                m_MainBehaviour.SendInputEvent("Despawn");
                // Running ReverseDissolve with false makes it end, on the server, by detaching and
                // deactivating rather than respawning.
                StartCoroutine(ReverseDissolve(false));
                break;
            case 5:
                m_MainBehaviour.SendInputEvent("Respawn");
                // Respawn returns at once while the object is still active.
                Respawn();
                break;
        }
    }

    public void SetRandomAttackTypeFloat()
    {
        // Next(2) yields 0 or 1. UnityEngine.Random.Range for floats includes both ends, so the
        // speed falls anywhere from 0.75 to 1.5.
        state.AttackType = new System.Random().Next(2);
        state.AnimationSpeed = UnityEngine.Random.Range(0.75f, 1.5f);
        m_Animator.SetFloat("AttackType", state.AttackType);
    }
    
    // Updates the boar behaviour from the server's ability data.
    private void OnAbilityIntData()
    {
        // Value 2 has no case, so it is ignored.
        switch (state.AbilityInt)
        {
            case 0:
                m_MainBehaviour.SendInputEvent("Pursue");
                // Stopping the old coroutine first keeps only one AttackPlayer loop running.
                if (m_AttackingCoroutine != null)
                {
                    StopCoroutine(m_AttackingCoroutine);
                }
                m_AttackingCoroutine = StartCoroutine(AttackPlayer());
                break;
            case 1:
                m_MainBehaviour.SendInputEvent("PlayerHit");
                // The player is looked up by the network id in AbilityPlayer; if no entity is
                // found, no damage is dealt.
                var player = BoltNetwork.FindEntity(state.AbilityPlayer);
                if (player)
                {
                    player.GetComponent<Survival>().Hurt(attackDamage);
                    // Any exception in the knockback call is swallowed; by then the damage has
                    // already been applied.
                    try
                    {
                        var playerScript = player.GetComponent<PlayerBehaviour>();
                        // The animator's Attack_f value is passed to the player as the movement
                        // amount of the hit.
                        var movement = state.Animator.GetFloat("Attack_f");
                        playerScript.boarHitNetwork(transform.position, transform.forward, movement, gameObject);
                    }
                    catch
                    {}
                }
                break;
            case 3:
                m_MainBehaviour.SendInputEvent("ChargeHit");
                var chargedPlayer = BoltNetwork.FindEntity(state.AbilityPlayer);
                // A null player still runs OnChargeHit, which stops the attack loop and makes the
                // rigidbody kinematic again.
                OnChargeHit(chargedPlayer ? chargedPlayer.gameObject : null);
                break;
            case 4:
                m_MainBehaviour.SendInputEvent("ChargeCancel");
                if (m_AttackingCoroutine != null)
                {
                    StopCoroutine(m_AttackingCoroutine);
                }
                // Cancelling a charge gives every live boar its pathfinding back.
                for (int i = 0; i < SpawnManager._SpawnedEnemeyBoars.Count; i++)
                {
                    KeyValuePair<IEnemyBasicState, BoarBehaviour> pair = SpawnManager._SpawnedEnemeyBoars.ElementAt(i);
                    if(!pair.Key.IsAlive)
                    {
                        continue;
                    }
                    pair.Value.m_RichAI.enabled = true;
                }
                break;
            case 5:
                // Plays this boar's warning clips once on each boar's footstep source, dead boars
                // included.
                foreach (KeyValuePair<IEnemyBasicState, BoarBehaviour> kvp in SpawnManager._SpawnedEnemeyBoars)
                {
                    chargeWarningAudioClips.PlayClips(kvp.Value.footstepAudioSource);
                }
                break;
            case 6:
                // Each boar plays its own charge-start clips on its own footstep source.
                foreach (KeyValuePair<IEnemyBasicState, BoarBehaviour> kvp in SpawnManager._SpawnedEnemeyBoars)
                {
                    kvp.Value.chargeStartAudioClips.PlayClips(kvp.Value.footstepAudioSource);
                }
                break;
        }
    }

    //Run from BoarPursuitAction after a delay in order to allow for one of the players to become staggered
    private void CheckWhichPlayersStaggered()
    {
        // A player counts as clear when both breath values and the scare level are zero and its
        // object is active. The flag flips for each clear player, so it ends true only when an odd
        // number are clear. With one clear and one not, the clear one is interrupted; with both
        // clear, nobody is. Each player that is not clear sends PlayerClear to the main tree.
        bool oneClearedAndOneReady = false;
        SurvivingPlayerBehaviour playerClearedSurvivingPlayer = null;
        
        //If both players are clear, then just proceed as normal
        for (int i = 0; i < SpawnManager._SpawnedPlayersByViewIndex.Count; i++)
        {
            SurvivingPlayerBehaviour spb = SpawnManager._SpawnedPlayersByViewIndex.Values.ElementAt(i).GetComponent<SurvivingPlayerBehaviour>();
            if (spb.boarBehaviour.m_CurrentBreathIntensityScare == 0 && spb.boarBehaviour.m_CurrentBreathPantIntensity == 0 && spb.currentScareLevel == 0 && spb.gameObject.activeSelf)
            {
                oneClearedAndOneReady = !oneClearedAndOneReady;
                playerClearedSurvivingPlayer = spb;
                continue;
            }
            m_MainBehaviour.SendInputEvent("PlayerClear");
        }
        if(oneClearedAndOneReady)
        {
            // Refers to the last clear player found in the loop.
            playerClearedSurvivingPlayer.InterruptChargeNetwork();
        }
    }

    /// <summary>
    /// Plays a death clip, waits 0.1 s, then either runs ReverseDissolve with respawn true or, on
    /// the server while active, runs Dissolve.
    /// </summary>
    IEnumerator Die(bool despawn = false)
    {
        deathRandomAudioClips.PlayClips(footstepAudioSource);
        yield return new WaitForSeconds(0.1f);
        if (despawn)
        {
            StartCoroutine(ReverseDissolve(true));
        }
        else
        {
            if (BoltNetwork.IsServer && gameObject.activeSelf)
            {
                StartCoroutine(Dissolve());
            }
        }
    }

    /// <summary>
    /// Detached stops the grunt coroutines, and deactivating the object stops every coroutine still
    /// running on it.
    /// </summary>
    IEnumerator Dissolve()
    {
        yield return new WaitForSeconds(dissolveDuration);
        GetComponent<BoltEntity>().AttachBehaviours.Clear();
        Detached();
        GetComponent<SoundSourceHolder>().clear = true;
        gameObject.SetActive(false);
    }

    private void OnPursue(GameObject player)
    {
    }
    
    /// <summary>
    /// Loops until stopped by its handle, by StopAllCoroutines or by deactivation, and starts a new
    /// ProcessMessyPlayers coroutine on each frame while the boar is alive.
    /// </summary>
    IEnumerator AttackPlayer()
    {
        m_AINearbyPerks.enabled = true;
        while (true)
        {
            if (state.IsAlive)
            {
                StartCoroutine(BallThrower.ProcessMessyPlayers());
            }
            yield return null;
        }
    }

    /// <summary> Deals damage to a player hit by a charge. </summary>
    /// <remarks> No explicit layer masking currently as we are not checking for anything other than the player when charging. </remarks>
    private void OnChargeHit(GameObject player)
    {
        // The attack loop stops and the body turns kinematic before the null check, so a charge
        // that hits nothing still ends.
        if (m_AttackingCoroutine != null)
        {
            StopCoroutine(m_AttackingCoroutine);
            m_AttackingCoroutine = null;
        }
        m_Rigidbody.isKinematic = true;
        if (!player)
        {
            return;
        }
        // The screen flash happens on whichever peer owns the hit player; damage below is dealt
        // only on the server.
        if (InputManager.LocalPlayerObject != null && player == InputManager.LocalPlayerObject.gameObject)
        {
            GameObject.Find("TransitionOverlay").GetComponent<FlashOverlay>().flash = true;
        }
        if (BoltNetwork.IsServer)
        {
            if (player.GetComponent<Survival>().m_IsAlive)
            {
                player.GetComponent<Survival>().Hurt(CHARGE_DAMAGE);
                var playerScript = player.GetComponent<PlayerBehaviour>();
                var movement = state.Animator.GetFloat("Attack_f");
                playerScript.boarHitNetwork(transform.position, transform.forward, movement, gameObject);
            }
        }
    }

    private void Despawn()
    {
        // Returns when the object is already inactive.
        if (!gameObject.activeSelf)
        {
            return;
        }
        vocalAudioSource.Stop();
        fryAudioSource.Stop();
        SpawnManager._OneBoarActivated = false;
        // m_InitBehaviour sits on this same object, so this disables every enabled Behaviour here,
        // this component and both trees included, apart from the renderer types listed.
        foreach (var behaviour in m_InitBehaviour.GetComponents<Behaviour>())
        {
            if (behaviour is MeshRenderer || behaviour is SkinnedMeshRenderer)
            {
                continue;
            }
            
            if (behaviour.isActiveAndEnabled)
            {
                behaviour.enabled = false;
            }
        }
        m_RichAI.enabled = false;
        m_RVOController.enabled = false;
        if (m_AttackingCoroutine != null)
        {
            StopCoroutine(m_AttackingCoroutine);
            m_AttackingCoroutine = null;
        }
        m_Animator.SetTrigger("Run");
        m_Animator.ResetTrigger("Walk/Run");
        ParticleSystem[] particleSystems = transform.GetComponentsInChildren<ParticleSystem>();
        foreach (ParticleSystem particleSystem in particleSystems)
        {
            particleSystem.Stop();
        }
        // The ember burst is a separate object at the boar's position and is destroyed after 2
        // seconds, whatever the boar does next.
        ParticleSystem burstEmbersInstance = Instantiate(burstEmbersParticleSystem, transform.position, Quaternion.identity);
        Destroy(burstEmbersInstance.gameObject, 2);
    }

    private void Respawn()
    {
        // Returns unless the object is inactive.
        if (gameObject.activeSelf)
        {
            return;
        }
        m_MainBehaviour.SendInputEvent("Respawn");
        vocalAudioSource.Stop();
        fryAudioSource.Stop();
        // Resets the networked state to alive, not pursuing and 100 HP before the object is
        // switched back on.
        state.IsAlive = true;
        state.Pursuing = false;
        state.HP = 100;
        m_RichAI.enabled = false;
        gameObject.SetActive(true);
        m_RichAI.enabled = false;
        m_RVOController.enabled = false;
        m_Animator.SetTrigger("Idle");
        // Slot j of each listed renderer gets the shader, texture, colour and gloss of
        // m_BodyMaterials[j], with the dissolve keyword and slice plane turned off. Dissolve
        // values are read from the body clones.
        for (int i = 0; i < m_SkinnedMeshRenderers.Length; i++) {
            Material[] mats = m_SkinnedMeshRenderers[i].materials;
            for (int j = 0; j < mats.Length; j++) {
                mats[j].shader = m_BodyMaterials[j].shader;
                mats[j].SetTexture("_MainTex", m_BodyMaterials[j].GetTexture("_MainTex"));
                mats[j].SetColor("_Color", m_BodyMaterials[j].GetColor("_Color"));
                mats[j].SetFloat("_Glossiness", m_BodyMaterials[j].GetFloat("_Glossiness"));
                mats[j].DisableKeyword("_DISSOLVE");
                mats[j].SetInt("_SlicePlane", 0);
                mats[j].SetVector("_SlicePos", new Vector4(0, SliceOrigin.Instance.transform.position.y + slicePlaneOffset, 0, 0));
                mats[j].SetVector("_SliceNormal", new Vector4(0, 1, 0, 0));
                if (m_BodyCloneDissolveMaterials.Length > 0) {
                    mats[j].SetTexture("_DissolveTex", m_BodyCloneMaterials[j].GetTexture("_DissolveTex"));
                    mats[j].SetFloat("_DissolveScaleMinimumNoise", m_BodyCloneMaterials[j].GetFloat("_DissolveScaleMinimumNoise"));
                    mats[j].SetFloat("_DissolveScaleMaximumNoise", m_BodyCloneMaterials[j].GetFloat("_DissolveScaleMaximumNoise"));
                    mats[j].SetFloat("_DissolveOffset", 0);
                    mats[j].SetColor("_DissolveRimLightColor", m_BodyCloneMaterials[j].GetColor("_DissolveRimLightColor"));
                    mats[j].SetFloat("_DissolveMinimumRimHeight", m_BodyCloneMaterials[j].GetFloat("_DissolveMinimumRimHeight"));
                    mats[j].SetFloat("_DissolveMaximumRimHeight", m_BodyCloneMaterials[j].GetFloat("_DissolveMaximumRimHeight"));
                    mats[j].SetColor("_DissolveMinimumRimLightColor", m_BodyCloneMaterials[j].GetColor("_DissolveMinimumRimLightColor"));
                    mats[j].SetColor("_DissolveMaximumRimLightColor", m_BodyCloneMaterials[j].GetColor("_DissolveMaximumRimLightColor"));
                    mats[j].SetFloat("_DissolveIntensity", Time.time);
                }
            }
            // Renderer.materials returns a copy of the array, so the edited array must be assigned
            // back for the renderer to use it.
            m_SkinnedMeshRenderers[i].materials = mats;
        }
        // Turns back on the components that Despawn turned off.
        foreach (var behaviour in m_InitBehaviour.GetComponents<Behaviour>())
        {
            if (behaviour is MeshRenderer || behaviour is SkinnedMeshRenderer)
            {
                continue;
            }

            if (!behaviour.isActiveAndEnabled)
            {
                behaviour.enabled = true;
            }
        }
        
        footstepAudioSource.gameObject.SetActive(true);
        leftNostrilSmoke.Play();
        rightNostrilSmoke.Play();
        // Respawn ends in the wander state with its grunt coroutine running.
        m_MainBehaviour.SendInputEvent("Wander");
        wanderGruntsCo = StartCoroutine(WanderGrunt());
    }

    /// <summary>
    /// Runs for 1 / 2.5 = 0.4 s of frame time. On each frame it stops child particles, switches
    /// every slot to the dissolve shader with the keyword and slice plane on, and moves
    /// _DissolveOffset by SmoothStep from 1.25 to -0.5 as t = elapsed × 2.5 goes from 0 to 1. At
    /// 0.2 s, t = 0.5 and the offset is 0.375.
    /// </summary>
    private IEnumerator ReverseDissolve(bool respawn = false)
    {
        float elapsedTime = 0f;
        while (elapsedTime < 1 / 2.5f)
        {
            ParticleSystem[] particleSystems = transform.GetComponentsInChildren<ParticleSystem>();
            foreach (ParticleSystem particleSystem in particleSystems)
            {
                particleSystem.Stop();
            }
            for (int i = 0; i < m_SkinnedMeshRenderers.Length; i++) {
                Material[] mats = m_SkinnedMeshRenderers[i].materials;
                for (int j = 0; j < mats.Length; j++) {
                    mats[j].shader = m_BodyDissolveMaterials[j].shader;
                    mats[j].SetTexture("_MainTex", m_BodyDissolveMaterials[j].GetTexture("_MainTex"));
                    mats[j].SetColor("_Color", m_BodyDissolveMaterials[j].GetColor("_Color"));
                    mats[j].SetFloat("_Glossiness", m_BodyDissolveMaterials[j].GetFloat("_Glossiness"));
                    mats[j].EnableKeyword("_DISSOLVE");
                    mats[j].SetInt("_SlicePlane", 1);
                    mats[j].SetVector("_SlicePos", new Vector4(0, SliceOrigin.Instance.transform.position.y + slicePlaneOffset, 0, 0));
                    mats[j].SetVector("_SliceNormal", new Vector4(0, 1, 0, 0));
                    // The values come from the dissolve clones, so they need at least as many
                    // entries as each renderer has slots.
                    if (m_BodyDissolveMaterials.Length > 0) {
                        mats[j].SetTexture("_DissolveTex", m_BodyCloneDissolveMaterials[j].GetTexture("_DissolveTex"));
                        mats[j].SetFloat("_DissolveScaleMinimumNoise", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveScaleMinimumNoise"));
                        mats[j].SetFloat("_DissolveScaleMaximumNoise", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveScaleMaximumNoise"));
                        mats[j].SetFloat("_DissolveOffset", Mathf.SmoothStep(1.25f, -0.5f, elapsedTime * 2.5f));
                        mats[j].SetColor("_DissolveRimLightColor", m_BodyCloneDissolveMaterials[j].GetColor("_DissolveRimLightColor"));
                        mats[j].SetFloat("_DissolveMinimumRimHeight", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveMinimumRimHeight"));
                        mats[j].SetFloat("_DissolveMaximumRimHeight", m_BodyCloneDissolveMaterials[j].GetFloat("_DissolveMaximumRimHeight"));
                        mats[j].SetColor("_DissolveMinimumRimLightColor", m_BodyCloneDissolveMaterials[j].GetColor("_DissolveMinimumRimLightColor"));
                        mats[j].SetColor("_DissolveMaximumRimLightColor", m_BodyCloneDissolveMaterials[j].GetColor("_DissolveMaximumRimLightColor"));
                        mats[j].SetFloat("_DissolveIntensity", Time.time);
                    }
                }
                m_SkinnedMeshRenderers[i].materials = mats;
            }
            // Time is added after the frame's properties are set, so the offset written on the
            // final pass falls short of t = 1.
            elapsedTime += Time.deltaTime;
            yield return null;
        }
        if (respawn)
        {
            Respawn();
        }
        else if (BoltNetwork.IsServer)
        {
            state.HP = m_Survival.StartingHealth;
            GetComponent<BoltEntity>().AttachBehaviours.Clear();
            Detached();
            GetComponent<SoundSourceHolder>().clear = true;
            gameObject.SetActive(false);
        }
    }

    public override void Detached()
    {
        // Stops both grunt coroutines and clears their handles; Dissolve and ReverseDissolve also
        // call this directly.
        if (wanderGruntsCo != null)
        {
            StopCoroutine(wanderGruntsCo);
            wanderGruntsCo = null;
        }
        if (chaseGruntsCo != null)
        {
            StopCoroutine(chaseGruntsCo);
            chaseGruntsCo = null;
        }
    }

    public Behavior GetMainBehavior()
    {
        return m_MainBehaviour;
    }
    
    public void Footstep() {
        // Integer Range excludes its upper bound, so any clip index can be picked; an empty array
        // gives index 0 and throws.
        footstepAudioSource.clip = footstepClips[UnityEngine.Random.Range(0, footstepClips.Length)];
        footstepAudioSource.Play();
    }
    
    public void NostrilSmoke() {
        // Smoke plays only while the main tree is enabled and the animator's Action integer is 6.
        if (!m_MainBehaviour.isActiveAndEnabled || m_Animator.GetInteger("Action") != 6) {
            return;
        }
        leftNostrilSmoke.Play();
        rightNostrilSmoke.Play();
    }
    
    private void OnGlobalGoatBurnEvent(int numObjectsBurnt, BoltEntity player)
    {
        // Applies only to the player recorded in AbilityPlayer; each burnt object adds 0.05, so 4
        // objects raise FireDrainIntervalSec by 0.2.
        if(player.NetworkId.Equals(state.AbilityPlayer))
        {
            m_Survival.FireDrainIntervalSec += 0.05F * numObjectsBurnt;
        }
    }

    /// <summary> Runs while the boar is wandering, every a certain amount of time it will vocalise grounting. </summary>
    protected IEnumerator WanderGrunt()
    {
        // Yields a single frame and then ends without playing anything.
        yield return null;
    }
    
    /// <summary> Runs while the boar is chasing, every a certain amount of time it will vocalise grounting. </summary>
    protected IEnumerator ChaseGrunt()
    {
        // Runs until stopped. While a notice, death, pain or spawn clip is playing it checks again
        // every frame, and otherwise plays one chase grunt on the vocal source.
        while (true)
        {
            if (noticeRandomAudioClips.isPlaying || deathRandomAudioClips.isPlaying ||
                painRandomAudioClips.isPlaying || spawnRandomAudioClips.isPlaying)
            {
                yield return null;
                continue;
            }
            chaseGruntAudioClips.PlayClips(vocalAudioSource);
            yield return null;
            // The next grunt waits for this one to finish.
            yield return new WaitWhile(() => chaseGruntAudioClips.isPlaying);
        }
    }

    private float lastYaw, yawT, startYaw;
    private float spawnCompleteTime;//the in-game time that the boar will be considered spawned
    private float lastAttackTime;
}
