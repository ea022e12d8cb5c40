/*
 * Drives one pooled undead unit. Awake clones its body and eye materials onto the skinned
 * renderers. FixedUpdate copies nearby-perk flags into the behaviour tree and turns RichAI
 * velocity and animator bools into move speed, animation flags and looping movement audio. Once
 * the animator's Die bool is set and a state tagged Action is past 90%, the AI and RVO avoidance
 * are switched off and the Die coroutine plays the death sequence, resets the unit and returns it
 * to the Lean pool. The clone and dissolve materials made in Awake are the state that Die swaps
 * between.
 */
using System.Collections;
using UnityEngine;
using Pathfinding;
using BehaviorDesigner.Runtime;
using System.Collections.Generic;
using Pathfinding.RVO;
using Lean.Pool;

/// <summary>
/// 清理亡灵动画控制器
/// </summary>
public class PurgatoryCorpseBehaviour : MonoBehaviour {
    #region 存储材质球属性参考于Shader: Appearance/Dissolve
    #region 身体材质球属性

    //材质球
    [SerializeField]
    public Material m_BodyMaterial;
    //溶解材质球
    [SerializeField]
    public Material bodyDissolveMaterial;
    #endregion

    #region 眼部材质球属性

    //材质球
    [SerializeField]
    public Material m_EyeMaterial;
    //溶解材质球
    [SerializeField]
    public Material eyeDissolveMaterial;

    #endregion
    #endregion
    #region 特效组件数组
    //溶解时间总时长
    [SerializeField]
    public float dissolveDuration;

    /// <summary>
    /// Started once when the death sequence begins, at the moment the animator is frozen.
    /// </summary>
    [SerializeField]
    public AudioSource fryAudioSource;

    /// <summary>
    /// Played during death at three times simulation speed and stopped after the dissolve finishes.
    /// </summary>
    [SerializeField]
    public ParticleSystem fryParticleSystem;

    /// <summary>
    /// Follows the same play-at-3x, stop-after-dissolve pattern as the fry particles.
    /// </summary>
    [SerializeField]
    public ParticleSystem smokeParticleSystem;

    /// <summary>
    /// Never played here; Die only changes its simulation speed, to 3 at the start of death and to
    /// 2 after the dissolve.
    /// </summary>
    [SerializeField]
    public ParticleSystem burstEmbersParticleSystem;

    /// <summary>
    /// Started only once the dissolve has finished, after fry and smoke have stopped.
    /// </summary>
    [SerializeField]
    public ParticleSystem dustParticleSystem;
    #region 持续型音频区
    [SerializeField]
    public AudioSource movementAudioSource; // 移动音效源
    [SerializeField]
    public PlayRandomAudioClip deathRandomAudioClips;
    [SerializeField]
    public PlayRandomAudioClip painRandomAudioClips;
    [SerializeField]
    public PlayRandomAudioClip fleeRandomAudioClips;
    [SerializeField]
    public float painAudioClipinterval = 3f; // 受击音效播放间隔

    private float m_LastPainPlayTime = 0f; // 上次播放受击音效的时间
    #endregion
    #endregion
    #region 渲染主骨
    /// <summary>
    /// When left null, Awake fills this with every SkinnedMeshRenderer under the object, and each
    /// slot on each renderer is given the single body clone material.
    /// </summary>
    [SerializeField]
    public SkinnedMeshRenderer[] m_BodyRenderers;
    /// <summary>
    /// When left null, Awake fills this with every SkinnedMeshRenderer under the object, the same
    /// set the body array would collect.
    /// </summary>
    [SerializeField]
    public SkinnedMeshRenderer[] m_EyeRenderers;
    #endregion
    #region 动画器
    [SerializeField]
    public Animator m_Animator;
    #endregion

    /// <summary>
    /// Awake fetches the behaviour tree, RichAI, RVO and perk components only when this component
    /// exists. FixedUpdate and Die then use them without a check.
    /// </summary>
    private Survival m_Survival;
    private RichAI m_RichAI; // AI移动组件
    private RVOController m_RVOController; // RVO避障组件
    private Transform m_Transform;

    /// <summary>
    /// Read and written each tick for the NeedComfort and RunAway variables, and reset and disabled
    /// at the end of Die.
    /// </summary>
    private Behavior m_MainBehaviour;

    //克隆材质球
    private Material m_BodyDissolveMaterial;
    /// <summary>
    /// Per-instance copies made in Awake. Editing them never touches the shared assets. Die swaps
    /// the renderers from the clone to the dissolve copy and back again.
    /// </summary>
    private Material m_BodyCloneMaterial;
    private Material m_EyeDissolveMaterial;
    private Material m_EyeCloneMaterial;
    /// <summary>
    /// Layer indices looked up by name in Awake, or -1 if a layer name does not exist.
    /// </summary>
    private int m_IgnoreRaycastLayer;
    private int m_EnemyLayer;
    /// <summary>
    /// Keyed by clone material instance, holding the _BaseColor each clone had when Awake made it.
    /// The dictionary exists only if a body or eye material was assigned.
    /// </summary>
    private Dictionary<Material, Color> m_OriginalMaterialColors;

    private AINearbyPerks m_AINearbyPerks;

    private Rigidbody m_Rigidbody;

    private SlaughterhouseAltarController altarController;

    private int lastAbilityIndex;
    private int lastAbilityIntData;

    private Coroutine fleeAudioCo;

    private float m_lastSpeed;


    private void Awake () {
        #region camp模块组件初始化
        m_Survival = GetComponent<Survival>();
        m_Transform = transform;
        m_Rigidbody = m_Transform.GetComponent<Rigidbody>();
        if (m_Survival != null) {
            m_MainBehaviour =m_Transform.GetComponent<Behavior>();
            m_RichAI = m_Transform.GetComponent<RichAI>();
            m_RVOController = m_Transform.GetComponent<RVOController>(); // 初始化RVO组件
            if (m_RVOController == null) {
                Debug.LogWarning("【清理亡灵】RVOController组件未找到，农作物避障功能将不可用");
            }
            m_EnemyLayer = LayerMask.NameToLayer("Enemy");
            m_IgnoreRaycastLayer = LayerMask.NameToLayer("Ignore Raycast");
            m_AINearbyPerks = GetComponent<AINearbyPerks> ();
        }
        #endregion

        #region 材质球初始化赋值
        //身体
        if (m_BodyMaterial != null) {
            m_OriginalMaterialColors = new Dictionary<Material, Color>();
            m_BodyDissolveMaterial = Instantiate(bodyDissolveMaterial);
            m_BodyCloneMaterial = Instantiate(m_BodyMaterial);
            // Copying base colour, emission and base map keeps the clone looking like the source
            // even when the inspector asset differs from what Instantiate copied.
            m_BodyCloneMaterial.SetVector("_BaseColor", m_BodyMaterial.GetVector("_BaseColor"));//复制原材质球至克隆材质球_BaseColor属性
            m_BodyCloneMaterial.SetVector("_EmissionColor", m_BodyMaterial.GetVector("_EmissionColor"));//复制原材质球至克隆材质球_EmissionColor属性
            if (m_BodyMaterial.HasProperty("_BaseMap")) {
                m_BodyCloneMaterial.SetTexture("_BaseMap", m_BodyMaterial.GetTexture("_BaseMap"));//复制原材质球至克隆材质球_BaseMap属性
            }

            // The dissolve copy takes the body's colour and texture, so the swap in Die shows no
            // colour jump before the dissolve starts.
            m_BodyDissolveMaterial.SetVector("_BaseColor", m_BodyMaterial.GetVector("_BaseColor"));//复制原材质球至溶解材质球_BaseColor属性
            m_BodyDissolveMaterial.SetVector("_EmissionColor", m_BodyMaterial.GetVector("_EmissionColor"));//复制原材质球至溶解材质球_EmissionColor属性
            if (m_BodyDissolveMaterial.HasProperty("_BaseMap")) {
                m_BodyDissolveMaterial.SetTexture("_BaseMap", m_BodyMaterial.GetTexture("_BaseMap"));//复制原材质球至溶解材质球_BaseMap属性
            }
            if (m_BodyRenderers == null) {
                 m_BodyRenderers = m_Transform.GetComponentsInChildren<SkinnedMeshRenderer> ();
            }
            for (int i = 0; i < m_BodyRenderers.Length; i++) {
                // One array entry per existing material slot, so multi-slot meshes keep their slot
                // count while every slot uses the same clone.
                Material[] _cloneMaterials = new Material[m_BodyRenderers[i].sharedMaterials.Length];
                for (int j = 0; j < _cloneMaterials.Length; j++) {
                    _cloneMaterials[j] = m_BodyCloneMaterial;
                }
                m_BodyRenderers[i].materials = _cloneMaterials;
            }

            // Add throws if the key is already present. Body and eye clones are separate
            // Instantiate results, so the two keys differ.
            m_OriginalMaterialColors.Add(m_BodyCloneMaterial, m_BodyCloneMaterial.GetVector("_BaseColor"));
        } else {
            Debug.Log("BodyMaterial is missing");
        }
        //眼睛
        if (m_EyeMaterial != null) {
            // The dictionary may not exist yet if no body material was assigned.
            if (m_OriginalMaterialColors == null) {
                m_OriginalMaterialColors = new Dictionary<Material, Color>();
            }
            m_EyeDissolveMaterial = Instantiate(eyeDissolveMaterial);
            m_EyeCloneMaterial = Instantiate(m_EyeMaterial);
            m_EyeCloneMaterial.SetVector("_BaseColor", m_EyeMaterial.GetVector("_BaseColor"));//复制原材质球至克隆材质球_BaseColor属性
            m_EyeCloneMaterial.SetVector("_EmissionColor", m_EyeMaterial.GetVector("_EmissionColor"));//复制原材质球至克隆材质球_BaseColor属性
            if (m_EyeMaterial.HasProperty("_BaseMap")) {
                m_EyeCloneMaterial.SetTexture("_BaseMap", m_EyeMaterial.GetTexture("_BaseMap"));//复制原材质球至克隆材质球_BaseMap属性
            }

            m_EyeDissolveMaterial.SetVector("_BaseColor", m_EyeMaterial.GetVector("_BaseColor"));//复制原材质球至溶解材质球_BaseColor属性
            m_EyeDissolveMaterial.SetVector("_EmissionColor", m_EyeMaterial.GetVector("_EmissionColor"));//复制原材质球至溶解材质球_BaseColor属性
            if (m_EyeDissolveMaterial.HasProperty("_BaseMap")) {
                m_EyeDissolveMaterial.SetTexture("_BaseMap", m_EyeMaterial.GetTexture("_BaseMap"));//复制原材质球至溶解材质球_BaseMap属性
            }
            if (m_EyeRenderers == null)
            {
                m_EyeRenderers = m_Transform.GetComponentsInChildren<SkinnedMeshRenderer>();
            }
            for (int i = 0; i < m_EyeRenderers.Length; i++) {
                Material[] _cloneMaterials = new Material[m_EyeRenderers[i].sharedMaterials.Length];
                for (int j = 0; j < _cloneMaterials.Length; j++) {
                    _cloneMaterials[j] = m_EyeCloneMaterial;
                }
                m_EyeRenderers[i].materials = _cloneMaterials;
            }
            m_OriginalMaterialColors.Add(m_EyeCloneMaterial, m_EyeCloneMaterial.GetVector("_BaseColor"));
        } else {
            Debug.Log("EyeMaterial is missing");
        }
        #endregion

    }
    /// <summary>
    /// Forces the movement source to loop. Logs an error and returns early when RichAI was not
    /// found, which also happens when there is no Survival component.
    /// </summary>
    public void StartAI (GameObject player) {
        // 确保组件已赋值
        movementAudioSource.loop = true;
        if (m_RichAI == null) {
            Debug.LogError("RichAI组件未找到，请确保已正确设置!");
            return;
        }
    }

    private void FixedUpdate () {
        if (m_Animator == null) return;
        // A variable is written only when the behaviour tree defines it, so trees without
        // NeedComfort or RunAway are left untouched.
        if (m_MainBehaviour.GetVariable("NeedComfort") != null) {
            m_MainBehaviour.SetVariableValue("NeedComfort",m_AINearbyPerks.m_NeedComfort);
        }
        if (m_MainBehaviour.GetVariable("RunAway") != null)
        {
            m_MainBehaviour.SetVariableValue("RunAway", m_AINearbyPerks.m_RunAway);
        }
        if (painRandomAudioClips != null) {
            // The pain source's looping is switched off at the start of every tick and switched
            // back on only by the interval check at the end of this method.
            if (painRandomAudioClips.m_AudioSource.loop) {
                painRandomAudioClips.m_AudioSource.loop = false;
            }
        }
        // 还原重力
        if (!m_Rigidbody.useGravity) {
            m_Rigidbody.useGravity = true;
        }

        // 正常行动循环
        if (m_RichAI.enabled) {
            // Layer 0 state, read once so the death check sees one consistent snapshot.
            AnimatorStateInfo _animatorStateInfo = m_Animator.GetCurrentAnimatorStateInfo(0);
            // 根据当前动画状态决定角色速度
            if (m_Animator.GetBool("Punch")) {
                // A punch pins the unit in place. Otherwise the top speed is 1 when sprinting and
                // 0.7 when not.
                m_RichAI.maxSpeed = 0;
            } else {
                m_RichAI.maxSpeed = m_Animator.GetBool("Sprint") ? 1f : 0.7f;
            }

            // 角色死亡
            if (m_Animator.GetBool("Die") && _animatorStateInfo.normalizedTime > 0.9f && _animatorStateInfo.IsTag("Action")) {
                // 关闭AI控制
                m_RichAI.enabled = false;
                // 关闭控制器
                if (m_RVOController != null) {
                    m_RVOController.enabled = false;
                }
                StartCoroutine(Die());
            }

            // 如果角色昏迷，则一直昏迷
            if (m_Animator.GetBool("Stunned") && m_Animator.speed > 0.0f) {
                m_RichAI.maxSpeed = 0;
            }

            // 更新移动音频效果
            // 防止在死亡或昏迷状态下播放移动音效
            bool _canPlayMovementSounds = !m_Animator.GetBool("Die") && m_Animator.speed > 0.3f;
            // Sound needs the unit alive, the animator above 0.3 speed, not stunned, and a
            // positive top speed.
            bool _isMoving = _canPlayMovementSounds && !m_Animator.GetBool("Stunned") && m_RichAI.maxSpeed > 0;

            // 当AI正在移动且满足条件时，播放循环音效
            if (_isMoving) {
                if (movementAudioSource != null) {
                    movementAudioSource.loop = true;
                    if (!movementAudioSource.isPlaying)
                        movementAudioSource.Play();

                    // 根据速度调整音效参数
                    movementAudioSource.pitch = m_Animator.GetBool("Sprint") ? 1.2f : 1f;
                    // Volume maps top speed to 0.6–1. At 0.7, t = 0/0.3 = 0 and the volume is 0.6.
                    // At 1, t = 0.3/0.3 = 1 and the volume is 1. Lerp clamps t, so a speed of 0
                    // would also give 0.6.
                    movementAudioSource.volume = Mathf.Lerp(0.6f, 1f, (m_RichAI.maxSpeed - 0.7f) / 0.3f);
                }
            } else {
                if (movementAudioSource != null) {
                    movementAudioSource.loop = false;
                    movementAudioSource.Stop();
                }
            }
            // 添加持续动画逻辑
            HoliAnimatorPlayer holiAnimatorPlayer;
            // HoliAnimatorPlayer is optional. holiAnimatorPlayer stays null when it is missing.
            m_Transform.TryGetComponent<HoliAnimatorPlayer>(out holiAnimatorPlayer);
            // Rising faster than 0.8 while the path height is at most 0.4 is treated as the start
            // of a jump, and the player is told to play.
            if (m_RichAI.velocity.y > 0.8f && m_RichAI.height <= 0.4f) { // 检测上跳趋势
                                                                        // 强制触发跳跃动画          
                if (holiAnimatorPlayer != null) {
                    holiAnimatorPlayer.m_Action = HoliAnimatorPlayer.Action.Play;
                }
            }
            bool _isSprint = m_Animator.GetBool("Sprint");
            // RichAI refusing to move is read as being airborne. Jump and Down then split it by
            // the animator's vertical velocity, using thresholds 0.041 and -0.03.
            bool _isJumping = !m_RichAI.canMove;
            bool _inAttackRange = m_AINearbyPerks.enemyHelath > 0 && m_AINearbyPerks.inAttackRange;

            // Idle and Move share the 0.1 speed threshold, so at most one is true. Move also needs
            // the unit to be grounded and out of attack range.
            m_Animator.SetBool("Idle", Mathf.Abs(m_RichAI.velocity.magnitude) < 0.1f);
            m_Animator.SetBool("Move", (Mathf.Abs(m_RichAI.velocity.magnitude) >= 0.1f)&&!_isJumping&&!_inAttackRange);
            m_Animator.SetBool("Jump", _isJumping && m_Animator.velocity.y > 0.041f);
            m_Animator.SetBool("Down", _isJumping && m_Animator.velocity.y < -0.03f);
            m_Animator.SetBool("InAttackRange", (_inAttackRange && !_isJumping));
            if (Mathf.Abs(m_RichAI.velocity.magnitude) >= 0.1f) {
                if (m_Animator.velocity.y > 0) {
                    // The HoliAnimatorPlayer is optional, so its tag is read only when present.
                    if (!movementAudioSource.isPlaying && (holiAnimatorPlayer == null || holiAnimatorPlayer.m_tag != "Jump"))
                        movementAudioSource.Play();
                }
            }
            // 角色移动动画
            if (m_Animator.GetBool("Move")) {
                    // 启动奔跑动画
                    m_Animator.SetBool("Sprint", m_RichAI.reachedGoal);
            }
        }
        if (painRandomAudioClips != null) {
            // Compares elapsed time against the interval. For example, with an interval of 3, a
            // last time of 10.0 and now 11.5, the gap is 1.5, which is under 3, so looping is
            // enabled and the timestamp becomes 11.5.
            if (Time.time - m_LastPainPlayTime < painAudioClipinterval) {
                painRandomAudioClips.m_AudioSource.loop = true;
                m_LastPainPlayTime = Time.time;
            }
        }
    }
    /// <summary>
    /// The death sequence. Sound and freeze, emission fade, swap to dissolve materials, dissolve,
    /// particle hand-off, restore clone materials, reset animator and behaviour tree, then despawn.
    /// The renderer swaps use the arrays filled in Awake.
    /// </summary>
    private IEnumerator Die () {
        #region 死亡音效
        if (deathRandomAudioClips != null) {
            AudioSource temp = deathRandomAudioClips.PlayRandomAudioClips();
            // Moving the returned source under the global audio object takes it out of this
            // hierarchy, which is despawned at the end of this coroutine.
            temp.transform.parent = AudioManage.m_GlobalLocat.transform;
        }
        if (movementAudioSource != null) {
            movementAudioSource.loop = false;
            movementAudioSource.Stop();
        }
        #endregion
        #region 启动激光先死阶段

        Vector3 _hitPos = m_Transform.position;
        Vector3 _hitNormal = Vector3.up;
        // Freezing the animator holds the final death pose for the rest of the sequence.
        m_Animator.speed = 0;
        if (fryAudioSource != null) {
            fryAudioSource.Play();
        }
        #region 材质球Dissolve控制属性
        // This needs the body dissolve clone from Awake; the eye one exists only when an eye
        // material was assigned.
        m_BodyDissolveMaterial.SetFloat("_EmissionAmount", 1f);
        if (m_EyeDissolveMaterial != null) {
            m_EyeDissolveMaterial.SetFloat("_EmissionAmount", 1f);
        }
        
        // The dissolve origin is the unit's position at death, with the normal pointing up.
        m_BodyDissolveMaterial.SetVector("_DissolvePosition", _hitPos);
        m_BodyDissolveMaterial.SetVector("_DissolveNormal", _hitNormal);
        if (m_EyeDissolveMaterial != null) {
            m_EyeDissolveMaterial.SetVector("_DissolvePosition", _hitPos);
            m_EyeDissolveMaterial.SetVector("_DissolveNormal", _hitNormal);
        }
        #endregion
        #region 特效控制
        if (fryParticleSystem != null) {
            var frymain = fryParticleSystem.main;
            frymain.simulationSpeed = 3f;
            fryParticleSystem.Play();
        }
        if (smokeParticleSystem != null) {
            var smokemain = smokeParticleSystem.main;
            smokemain.simulationSpeed = 3f;
            smokeParticleSystem.Play();

        }
        if (burstEmbersParticleSystem != null) {
            var burstEmbersmain = burstEmbersParticleSystem.main;
            burstEmbersmain.simulationSpeed = 3f;
        }
        #endregion
        #endregion

        #region 身体1.6S动画滞后阶段
        // The fade uses time / 1.5 but loops until 1.6. Lerp clamps, so from 1.5 s to 1.6 s the
        // emission stays at black, for example 0.75 s gives a mid grey of 0.5.
        float time = 0f;
        while (time < 1.6f) {
            // 数值渐变
            Color EmissionColor = Color.white * Mathf.Lerp(1f, 0f, time / 1.5f);
            m_BodyDissolveMaterial.SetColor("_Emission_Color", EmissionColor);
            if (m_EyeDissolveMaterial != null) {
                m_EyeDissolveMaterial.SetColor("_Emission_Color", EmissionColor);
            }
            // 更新计时
            time += Time.deltaTime;

            // Timing comes from the summed Time.deltaTime, not from the 0.01 s wait, so the phase
            // lasts about 1.6 s whatever the frame rate.
            yield return new WaitForSeconds(0.01f);
        }
        #endregion
        #region 启动特效及材质
        #region 身体
        SkinnedMeshRenderer[] _bodyRenderers = m_BodyRenderers;
        for (int i = 0; i < _bodyRenderers.Length; i++) {
            // The dissolve copies only go onto the renderers once the emission fade has finished.
            _bodyRenderers[i].material = m_BodyDissolveMaterial;
        }
        #endregion
        #region 眼睛
        SkinnedMeshRenderer[] _eyeRenderers = m_EyeRenderers;
        for (int i = 0; i < _eyeRenderers.Length; i++) {
            _eyeRenderers[i].material = m_EyeDissolveMaterial;
        }
        #endregion
        #endregion
        #region 身体溶解阶段
        float time2 = 0f;
        // _Dissolve goes from 0 toward 1. With a duration of 2 it reads 0.5 after 1 s. A duration
        // of zero or less skips the loop.
        while (time2 < dissolveDuration) {
            // 数值渐变
            m_BodyDissolveMaterial.SetFloat("_Dissolve", time2 / dissolveDuration);
            if (m_EyeDissolveMaterial != null) {
                m_EyeDissolveMaterial.SetFloat("_Dissolve", time2 / dissolveDuration);
            }
            // 更新计时
            time2 += Time.deltaTime;

            yield return new WaitForSeconds(0.01f);
        }
        #endregion
        #region 多余特效控制
        if (fryParticleSystem != null) {
            fryParticleSystem.Stop();
        }
        if (smokeParticleSystem != null) {
            smokeParticleSystem.Stop();
        }
        if (burstEmbersParticleSystem != null) {
            var burstEmbersmain = burstEmbersParticleSystem.main;
            burstEmbersmain.simulationSpeed = 2f;
        }
        if (dustParticleSystem != null) {
            dustParticleSystem.Play();
        }
        #endregion
        #region 材质球克隆化
        // Putting the clone materials back means a pooled instance respawns with its normal look
        // rather than fully dissolved.
        SkinnedMeshRenderer[] _clonebodyRenderers = m_BodyRenderers;
        for (int i = 0; i < _clonebodyRenderers.Length; i++) {
            _clonebodyRenderers[i].material = m_BodyCloneMaterial;
        }

        SkinnedMeshRenderer[] _cloneeyeRenderers = m_EyeRenderers;
        for (int i = 0; i < _cloneeyeRenderers.Length; i++) {
            _cloneeyeRenderers[i].material = m_EyeCloneMaterial;
        }
        #endregion 
        #region 归还对象&游戏物体初始化
        if (m_Survival != null) {
            m_Survival.health = 0f;
            m_Rigidbody.velocity = Vector3.zero;
        }
        // 动画器初始化
        if (m_Animator != null) {
            // 重置动画
            m_Animator.CrossFade("Alive", 0f);
            m_Animator.speed = 1;
            // 重置参数
            m_Animator.SetBool("Die", false);
            m_Animator.SetBool("Stunned", false);
        }
        #region Detour行为树逻辑代码
        // Behaviour-tree flags are reset to a moving, idle-of-tasks state so the next spawn starts
        // clean.
        m_MainBehaviour.SetVariableValue("IsAttackCooldown", false);
        m_MainBehaviour.SetVariableValue("IsInTask", false);
        m_MainBehaviour.SetVariableValue("IsHurting", false);
        m_MainBehaviour.SetVariableValue("IsCloseToTarget", false);
        m_MainBehaviour.SetVariableValue("IsMoving", true);
        m_MainBehaviour.SetVariableValue("IsFleeing", false);

        // 行为树根节点重置
        if (m_MainBehaviour != null) {
            m_MainBehaviour.DisableBehavior();
        }
        #endregion
        #endregion

        // One frame passes between the reset and the return to the pool.
        yield return null;
        Despawn();
    }
    /// <summary>
    /// Same timing scheme as the dissolve phase in Die, but squared, so progress starts slowly.
    /// Halfway through time, _Dissolve is 0.25. It writes to both dissolve copies without a null
    /// check.
    /// </summary>
    private IEnumerator Dissolve () {
        yield return null;

        float time2 = 0f;
        while (time2 < dissolveDuration) {
            // 数值渐变
            m_BodyDissolveMaterial.SetFloat("_Dissolve", Mathf.Pow(time2 / dissolveDuration, 2));
            m_EyeDissolveMaterial.SetFloat("_Dissolve", Mathf.Pow(time2 / dissolveDuration, 2));

            // 更新计时
            time2 += Time.deltaTime;

            yield return new WaitForSeconds(0.01f);
        }
    }
    /// <summary>
    /// 回收对象至对象池
    /// </summary>
    private void Despawn () {
        // Hands this object back to Lean Pool for reuse instead of destroying it.
        LeanPool.Despawn(this);
    }
    /// <summary>
    /// 逃跑音效循环
    /// </summary>
    private IEnumerator PlayFleeClips () {
        // 检查数组是否为空或长度是否为0
        if (fleeRandomAudioClips == null || fleeRandomAudioClips.m_AudioClips == null || fleeRandomAudioClips.m_AudioClips.Length == 0) {
            Debug.LogWarning("【清理亡灵】逃跑音效数组为空或长度为0，无法播放逃跑音效");
            yield break; // 如果数组为空，则直接退出协程
        }
        // Plays a new random clip each frame while Sprint stays true, moving each source under the
        // global audio object.
        while (m_Animator.GetBool("Sprint")) {
            AudioSource temp = fleeRandomAudioClips.PlayRandomAudioClips();
            temp.gameObject.transform.parent = AudioManage.m_GlobalLocat.transform;
            yield return null;
        }
    }
}
