// Stand-in for UnityEngine.XR.Management.XRLoaderHelper (XR Plug-in Management interop, no part holds it): the interop shape.
using System;

namespace UnityEngine.XR.Management
{
    public class XRLoaderHelper : XRLoader
    {
        public XRLoaderHelper(IntPtr pointer) : base(pointer) { }
    }
}
