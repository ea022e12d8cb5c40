/*
 * Applies wind-driven forces to a set of dynamic bones on each physics step, blending an upward
 * and sideways sway outdoors with a weak force along the negated blizzard direction indoors. Awake
 * picks the starting force and oscillation and registers network, burn and game-mode handlers,
 * which OnDestroy removes. SetIndoors flips the flag that FixedUpdate reads to toggle the bones
 * and move two blend weights, so the change eases in over several steps.
 */
using Horror;
using Photon.Bolt;
using UnityEngine;

/// <summary>
/// Order -1 runs this script's Awake and FixedUpdate before scripts at the default order 0.
/// </summary>
[DefaultExecutionOrder(-1)]
public class DynamicBoneWeather : MonoBehaviour
{
    public DynamicBone[] m_Bones;

    public float m_normalDynamicBoneForce = 1f;

    public float m_rainDynamicBoneForce = 0.35f;

    public float m_heavierRainDynamicBoneForce = 0.75f;

    public float m_normalDynamicBoneOscillationRate;

    public float m_rainDynamicBoneOscillationRate = 0.135f;

    public float m_heavierRainDynamicBoneOscillationRate = 0.125f;

    public float m_upwardsForceDivider = 3f;

    public float m_sidewaysForceDivider = 9f;

    public Transform m_customWindDirection;

    /// <summary>
    /// Start from Awake's choice and decay toward the normal values while outdoors.
    /// </summary>
    [Header("These are set at runtime. Debug only purposes!")]
    public float m_DynamicBoneForceMagnitude;

    public float m_DynamicBoneOscillationRate;

    private Survival m_Survival;

    private SurvivalObjectBurnController m_BurnController;

    private MapController m_MapController;

    private float m_dynamicBoneUpwardsLerpT;

    private float m_dynamicBoneSidewaysLerpT;

    private bool m_dynamicBoneUpwardsLerpBackwards;

    private bool m_dynamicBoneSidewaysLerpBackwards;

    private bool m_indoors;

    /// <summary>
    /// Starts at 1 with the outdoors weight at 0, so early outdoor steps use mostly the raw wind
    /// direction and ease toward the sway vector.
    /// </summary>
    private float m_indoorsLerpT = 1f;

    private float m_outdoorsLerpT;

    private void Awake()
    {
        m_Survival = Survival.Instance;
        m_BurnController = m_Survival.GetComponent<SurvivalObjectBurnController>();
        m_MapController = MainControlHelper.GetMapControllerFromThreadSafe(base.gameObject);
        // Normal force is used unless a crowded world is on or a burn handler is already
        // registered. With the defaults the other branch sets force 0.75, below the normal 1, so
        // the outdoor decay leaves it there and the sway weights stay at 1.
        if (!CoreConstants.CrowdedWorldEnabled() && m_BurnController.AllGlobalGoatBurnEvents.Count < 1)
        {
            m_DynamicBoneForceMagnitude = m_normalDynamicBoneForce;
        }
        else
        {
            m_DynamicBoneForceMagnitude = m_heavierRainDynamicBoneForce;
            m_DynamicBoneOscillationRate = m_heavierRainDynamicBoneOscillationRate;
        }

        for (int i = 0; i < m_Bones.Length; i++)
        {
            m_Bones[i].circleOscillation = false;
        }

        NetworkCallbacks.RegisterCallbacks(this);
        m_BurnController.AllGlobalGoatBurnEvents.Add(OnGlobalGoatBurnEvent);
        if (m_Survival.Mode != null)
        {
            m_Survival.Mode.OnGameModeEvent += OnGameMode;
        }
    }

    private void FixedUpdate()
    {
        for (int i = 0; i < m_Bones.Length; i++)
        {
            bool enabled = m_Bones[i].enabled;
            // Bones are enabled only outdoors; disabled indoor bones still get their settings
            // written below.
            if (!m_indoors && !enabled)
            {
                m_Bones[i].enabled = true;
            }
            else if (m_indoors && enabled)
            {
                m_Bones[i].enabled = false;
            }
        }

        if (!m_indoors)
        {
            if (m_DynamicBoneForceMagnitude > m_normalDynamicBoneForce)
            {
                // In FixedUpdate Time.deltaTime is the fixed step, so each value falls one unit
                // per second and clamps at normal; an oscillation rate of 0.125 returns to 0 in
                // about 0.125 seconds.
                m_DynamicBoneForceMagnitude -= Time.deltaTime;
                if (m_DynamicBoneForceMagnitude < m_normalDynamicBoneForce)
                {
                    m_DynamicBoneForceMagnitude = m_normalDynamicBoneForce;
                }
            }

            if (m_DynamicBoneOscillationRate > m_normalDynamicBoneOscillationRate)
            {
                m_DynamicBoneOscillationRate -= Time.deltaTime;
                if (m_DynamicBoneOscillationRate < m_normalDynamicBoneOscillationRate)
                {
                    m_DynamicBoneOscillationRate = m_normalDynamicBoneOscillationRate;
                }
            }

            // At or above normal force the upward and sideways weights each ping-pong; below it
            // both hold at 1.
            if (m_DynamicBoneForceMagnitude >= m_normalDynamicBoneForce)
            {
                DynamicBoneLerp(ref m_dynamicBoneUpwardsLerpBackwards, ref m_dynamicBoneUpwardsLerpT);
                DynamicBoneLerp(ref m_dynamicBoneSidewaysLerpBackwards, ref m_dynamicBoneSidewaysLerpT);
            }
            else
            {
                m_dynamicBoneUpwardsLerpT = 1f;
                m_dynamicBoneSidewaysLerpT = 1f;
            }
        }

        Vector3 fromDirection = WeatherController.Instance.ShaderController.WindDirection;
        if (m_customWindDirection != null)
        {
            // A custom wind transform overrides the weather wind, its local position used as the
            // direction.
            fromDirection = m_customWindDirection.localPosition;
        }

        Vector3 b = new Vector3(0f, 1f, 0f);
        Vector3 b2 = new Vector3(fromDirection.x, 0f, fromDirection.z);
        // With the default dividers the upward scale runs from 1/3 to 1 and the sideways scale
        // from 1/9 to 1 as the weights go from 0 to 1.
        float num = Mathf.Lerp(1f / m_upwardsForceDivider, 1f, m_dynamicBoneUpwardsLerpT);
        float num2 = Mathf.Lerp(1f / m_sidewaysForceDivider, 1f, m_dynamicBoneSidewaysLerpT);
        Vector3 vector = Vector3.Lerp(b * num, b2 * num2, m_outdoorsLerpT);
        // The indoors weight blends toward the negated blizzard direction indoors and toward the
        // raw wind outdoors.
        Vector3 vector2 = (m_indoors
            ? Vector3.Lerp(vector, -clothesBlizzardController.m_Instance.v3_blizzardDirection, m_indoorsLerpT)
            : Vector3.Lerp(vector, WeatherController.Instance.ShaderController.WindDirection, m_indoorsLerpT));
        for (int j = 0; j < m_Bones.Length; j++)
        {
            DynamicBone dynamicBone = m_Bones[j];
            dynamicBone.m_Gravity = new Vector3(0f, 0f, 0f);
            // Indoors the force is a twentieth of the blend; outdoors it scales with the current
            // force magnitude.
            dynamicBone.m_Force = (m_indoors ? vector2 / 20f : vector2 * m_DynamicBoneForceMagnitude);
            dynamicBone.m_Damping = 0.005f;
            dynamicBone.m_Stiffness = 0.01f;
            dynamicBone.m_Inert = 0.8f + m_DynamicBoneOscillationRate;
            dynamicBone.m_Elasticity = 0.05f + m_DynamicBoneOscillationRate;
            // The blizzard collider is used only indoors and only when the bone has one.
            dynamicBone.m_BoneCollider = ((!m_indoors || dynamicBone.m_ColliderBlizzard == null)
                ? dynamicBone.m_ColliderWeather
                : dynamicBone.m_ColliderBlizzard);
        }

        if (m_indoors && m_indoorsLerpT < 1f)
        {
            // Each step covers 4 × fixedDeltaTime of the remaining gap; with a 0.02 second step
            // that is 8%.
            m_indoorsLerpT = Mathf.Lerp(m_indoorsLerpT, 1f, 4f * Time.fixedDeltaTime);
            m_outdoorsLerpT = Mathf.Lerp(m_outdoorsLerpT, 0f, 4f * Time.fixedDeltaTime);
        }
        else if (!m_indoors && m_indoorsLerpT > 0f)
        {
            m_indoorsLerpT = Mathf.Lerp(m_indoorsLerpT, 0f, 4f * Time.fixedDeltaTime);
            m_outdoorsLerpT = Mathf.Lerp(m_outdoorsLerpT, 1f, 4f * Time.fixedDeltaTime);
        }
    }

    private void DynamicBoneLerp(ref bool lerpBackwards, ref float lerpT)
    {
        // Eases lerpT toward 1 until it reaches 0.95, then toward 0 until 0.05, turning at each;
        // with a 0.02 second step each move covers 1.6% of the gap.
        if (!lerpBackwards && lerpT < 1f)
        {
            lerpT = Mathf.Lerp(lerpT, 1f, 0.8f * Time.fixedDeltaTime);
            if (lerpT >= 0.95f)
            {
                lerpBackwards = true;
            }
        }
        else if (lerpBackwards && lerpT > 0f)
        {
            lerpT = Mathf.Lerp(lerpT, 0f, 0.8f * Time.fixedDeltaTime);
            if (lerpT <= 0.05f)
            {
                lerpBackwards = false;
            }
        }
    }

    private void OnGlobalGoatBurnEvent(int numObjectsBurnt, BoltEntity player)
    {
    }

    public void SetIndoors(bool value)
    {
        m_indoors = value;
    }

    /// <summary>
    /// The burn handler is removed in each listed non-game state and added when play enters Game.
    /// </summary>
    private void OnGameMode(DevourGameMode mode)
    {
        switch (mode.CurrentState)
        {
            case DevourGameMode.PlayState.Offline:
            case DevourGameMode.PlayState.WaitingForMatchmaking:
            case DevourGameMode.PlayState.WaitingForPlayersToJoin:
            case DevourGameMode.PlayState.Showdown:
            case DevourGameMode.PlayState.WaitingForPlayersToEscape:
            case DevourGameMode.PlayState.WaitingForGameToEnd:
                m_BurnController.AllGlobalGoatBurnEvents.Remove(OnGlobalGoatBurnEvent);
                break;
            case DevourGameMode.PlayState.Game:
                m_BurnController.AllGlobalGoatBurnEvents.Add(OnGlobalGoatBurnEvent);
                break;
        }
    }

    private void OnDestroy()
    {
        NetworkCallbacks.UnRegisterCallbacks(this);
        m_BurnController.AllGlobalGoatBurnEvents.Remove(OnGlobalGoatBurnEvent);
        if (m_Survival.Mode != null)
        {
            m_Survival.Mode.OnGameModeEvent -= OnGameMode;
        }
    }
}
