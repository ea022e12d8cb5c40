// Stand-in for UnityEngine.XR.InputTrackingState (UnityEngine.XRModule interop): the flags enum, read by value.
using System;

namespace UnityEngine.XR
{
    [Flags]
    public enum InputTrackingState : uint
    {
        None = 0
    }
}
