// Stands in for UnityEngine.LayerMask (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public struct LayerMask
    {
        public int m_Mask;
    }
}
