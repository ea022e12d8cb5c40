// Stand-in for UnityEngine.XR.InputDevice (UnityEngine.XRModule interop; blittable struct).
using System;

namespace UnityEngine.XR
{
    public struct InputDevice
    {
        public ulong m_DeviceId;
        public bool m_Initialized;
    }
}
