// Stands in for UnityEngine.UI.ColorBlock (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public struct ColorBlock
    {
        public float fadeDuration;
    }
}
