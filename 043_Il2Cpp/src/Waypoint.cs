/*
 * Serializable waypoint data: a target object, a wait time, a 0-360 yaw and an exit direction.
 */
using System;
using UnityEngine;

[Serializable]
public class Waypoint
{
    public GameObject waypoint;
    public float waitTime;
    [Range(0f, 360f)]
    public float yRotation;
    public ExitRotationDir exitRotationDir;
}
