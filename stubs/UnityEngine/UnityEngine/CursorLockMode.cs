// Stands in for UnityEngine.CursorLockMode (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public enum CursorLockMode
    {
        None = 0,
        Locked = 1,
        Confined = 2,
    }
}
