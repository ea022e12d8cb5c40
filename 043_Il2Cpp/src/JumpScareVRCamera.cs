/*
 * Stores a VR camera pivot, an offset and a cached SurvivalVR reference.
 */
using UnityEngine;
using Il2Cpp;

public class JumpScareVRCamera : MonoBehaviour
{
    public Transform m_VRCameraPivot;

    public Vector3 m_Offset;

    private SurvivalVR m_SurvivalVR;
}
