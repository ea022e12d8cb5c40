// Stands in for UnityEngine.XR.InputDeviceCharacteristics (UnityEngine.XRModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.XR
{
    public enum InputDeviceCharacteristics
    {
    }
}
