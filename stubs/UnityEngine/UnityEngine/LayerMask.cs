// Stands in for UnityEngine.LayerMask (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public struct LayerMask
    {
        public int m_Mask;

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int mask) => new LayerMask { m_Mask = mask };

        // No layers are defined in the stand-in: every name reads as unknown.
        public static int NameToLayer(string layerName) => -1;

        public static int GetMask(params string[] layerNames) => 0;
    }
}
