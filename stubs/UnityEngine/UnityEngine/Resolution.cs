// Stands in for UnityEngine.Resolution (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public struct Resolution
    {
    }
}
