// Stands in for UnityEngine.RenderSettings (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class RenderSettings : Object
    {
        public RenderSettings(IntPtr pointer) : base(pointer) { }

        public static bool fog { get; set; }
    }
}
