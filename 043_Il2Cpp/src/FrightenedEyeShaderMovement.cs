/*
 * A Unity component that holds a list of eye renderers with per-eye offset state, along with
 * shift-speed and smoothing settings. It keeps two interval ranges, labelled calm and burned, a
 * flag tied to goat burning, and a maximum offset.
 */
using UnityEngine;
using Photon.Bolt;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Traits;

public class FrightenedEyeShaderMovement : MonoBehaviour
{
    /// <summary>
    /// Serializable so each entry's renderer can be assigned in the inspector. The hidden fields
    /// are per-eye runtime state, so every element carries its own offsets, velocity, timer and
    /// property block.
    /// </summary>
    [System.Serializable]
    public class EyeData
    {
        public Renderer EyeRenderer;
        [HideInInspector] public Vector2 currentOffset;
        [HideInInspector] public Vector2 targetOffset;
        [HideInInspector] public Vector2 offsetVelocity;
        [HideInInspector] public float nextChangeTime;
        [HideInInspector] public MaterialPropertyBlock mpb;
    }

    public EyeData[] Eyes;
    public bool UpdateOnGoatBurn;

    [Header("Movement Settings")]
    public float MinShiftSpeed;
    public float MaxShiftSpeed;
    public float SmoothTime;

    [Header("Default Direction Interval (Calm)")]
    public float BaseMinInterval;
    public float BaseMaxInterval;

    [Header("Burned Interval (Frightened)")]
    public float BurnMinInterval;
    public float BurnMaxInterval;

    public float MaxOffset;

    private static readonly int AlbedoMap_ST_ID;
    /// <summary>
    /// Active interval bounds, stored separately from both the base and burn pairs.
    /// </summary>
    private float currentMinInterval;
    private float currentMaxInterval;
}
