// Stand-in for OnApproach, a name foreign to this game that WinLeadupMusic reads off the sphere it
// makes for the win ending; it needs Bolt's BoltEntity, so it lives here rather than in stubs/Foreign/.
using UnityEngine;
using Photon.Bolt;

public class OnApproach : MonoBehaviour
{
    public BoltEntity playerTarget;

    public Transform target;

    public GameObject m_onApproachVolume;
}
