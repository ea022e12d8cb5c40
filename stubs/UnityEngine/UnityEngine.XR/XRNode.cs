// Stand-in for UnityEngine.XR.XRNode (UnityEngine.XRModule interop).
using System;

namespace UnityEngine.XR
{
    public enum XRNode
    {
        LeftEye,
        RightEye,
        CenterEye,
        Head,
        LeftHand,
        RightHand,
        GameController,
        TrackingReference,
        HardwareTracker
    }
}
