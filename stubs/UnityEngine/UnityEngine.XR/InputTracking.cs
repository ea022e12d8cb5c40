// Stand-in for UnityEngine.XR.InputTracking (UnityEngine.XRModule): the tracking event the plain VR
// classes subscribe to. The XR runtime raises it; nothing here does.
using System;

namespace UnityEngine.XR
{
    public static class InputTracking
    {
        public static event Action<XRNodeState> trackingAcquired;
    }
}
