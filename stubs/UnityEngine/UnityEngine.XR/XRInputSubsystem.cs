// Stand-in for UnityEngine.XR.XRInputSubsystem (UnityEngine.XRModule interop): the interop shape.
using System;

namespace UnityEngine.XR
{
    public class XRInputSubsystem : IntegratedSubsystem
    {
        public XRInputSubsystem(IntPtr pointer) : base(pointer) { }
    }
}
