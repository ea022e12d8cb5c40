// Stands in for UnityEngine.LightShadows (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public enum LightShadows
    {
    }
}
