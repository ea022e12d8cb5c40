/*
 * Drives the global shader floats _WetnessGlobal and _Puddle from global burn events. Each event
 * raises a target intensity 1.6 seconds later. Update eases toward that target every frame, shapes
 * it with IntensityCurve and remaps it into the wetness and puddle ranges. Start and OnDestroy
 * reset both globals to their dry values and add or remove the same handler.
 */
using UnityEngine;

using Opsive.Shared.Game;

using Photon.Bolt;

using BOLT = Photon.Bolt;

[ExecuteAlways]
public class BetterLitGlobalWetness : MonoBehaviour
{
    [Header("Wetness Settings")]
    public float WetnessMin = 0f;
    public float WetnessMax = 0.7f;

    [Header("Puddle Settings")]
    public float PuddleMax = 10f;

    [Header("Control")]
    public AnimationCurve IntensityCurve = AnimationCurve.EaseInOut(0, 0, 1, 1);
    public float LerpSpeed = 1f;

    /// <summary>
    /// Written only by the burn handler and starts at 0, so surfaces stay dry until the first
    /// event.
    /// </summary>
    private float m_TargetIntensity;
    private float m_CurrentIntensity;

    private void Start()
    {
        // Force shader to initial off state
        Shader.SetGlobalFloat("_WetnessGlobal", WetnessMin);
        Shader.SetGlobalFloat("_Puddle", 0);
        BOLT.BurnEventListener.OnGlobalGoatBurnEvent.AddListener(this.OnGlobalGoatBurnEvent);
    }

    private void OnDestroy()
    {
        Shader.SetGlobalFloat("_WetnessGlobal", WetnessMin);
        Shader.SetGlobalFloat("_Puddle", 0);
        BOLT.BurnEventListener.OnGlobalGoatBurnEvent.RemoveListener(this.OnGlobalGoatBurnEvent);
    }

    private void Update()
    {
        // Smooth transition
        m_CurrentIntensity = Mathf.Lerp(
            m_CurrentIntensity,
            m_TargetIntensity,
            Time.deltaTime * LerpSpeed
        );
        
        // The lerp above eases rather than moving linearly: each frame it closes deltaTime ×
        // LerpSpeed of the gap. For example, 0 toward 0.6 at 0.02 s and speed 1 gives 0.012.
        float evaluated = IntensityCurve.Evaluate(m_CurrentIntensity);

        // Remap: 0 -> WetnessMin, 1 -> WetnessMax
        float finalWetness = Mathf.Lerp(WetnessMin, WetnessMax, evaluated);
        
        // Remap Puddle: 0 -> 0, 1 -> PuddleMax
        float finalPuddle = Mathf.Lerp(0, PuddleMax, evaluated);

        // Apply globally
        Shader.SetGlobalFloat("_WetnessGlobal", finalWetness);
        Shader.SetGlobalFloat("_Puddle", finalPuddle);
    }
    
    private void OnGlobalGoatBurnEvent(int burnCount, BoltEntity a)
    {
        Scheduler.Schedule(1.6f, delegate()
        {
            // Five or more burns saturate: burnCount 3 gives 0.6, and 6 gives min(1, 1.2) = 1.
            this.m_TargetIntensity = Mathf.Min(1f, (float)burnCount * 0.2f);
        });
    }
}
