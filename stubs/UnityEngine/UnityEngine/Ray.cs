// Stand-in for UnityEngine.Ray (UnityEngine.CoreModule; blittable struct interop).
using System;

namespace UnityEngine
{
    public struct Ray
    {
        public Vector3 m_Origin;
        public Vector3 m_Direction;
    }
}
