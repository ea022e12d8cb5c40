// Stand-in for UnityEngine.RuntimeAnimatorController (UnityEngine.AnimationModule interop).
using System;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
    }
}
