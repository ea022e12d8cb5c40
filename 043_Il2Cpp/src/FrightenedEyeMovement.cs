/*
 * A Unity component that exposes rotation speed range, smoothness, direction-change interval
 * range, vertical limit and the eye transforms as inspector values, plus private target, current
 * and velocity vectors and a next-change time.
 */
using Photon.Bolt;
using Photon.Bolt.Utils;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;

public class FrightenedEyeMovement : MonoBehaviour
{
    public float MinRotationSpeed;
    public float MaxRotationSpeed;
    public float RotationSmoothness;
    public float MinDirectionChangeInterval;
    public float MaxDirectionChangeInterval;
    public float MaxVerticalRotation;
    public Transform[] Eyes;
    /// <summary>
    /// Private runtime state, kept apart from the public tuning fields above.
    /// </summary>
    private Vector3 m_TargetRotation;
    private Vector3 m_CurrentRotation;
    private Vector3 m_RotationVelocity;
    private float m_NextDirectionChangeTime;
}
