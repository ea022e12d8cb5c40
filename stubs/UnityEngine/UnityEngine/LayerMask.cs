// Stand-in for UnityEngine.LayerMask (UnityEngine.CoreModule; blittable struct interop).
using System;

namespace UnityEngine
{
    public struct LayerMask
    {
        public int m_Mask;
    }
}
