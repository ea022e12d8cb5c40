// Stand-in for UnityEngine.XR.Management.XRLoader (XR Plug-in Management interop, no part holds it): the interop shape.
using System;

namespace UnityEngine.XR.Management
{
    public class XRLoader : ScriptableObject
    {
        public XRLoader(IntPtr pointer) : base(pointer) { }
    }
}
