// Stand-in for UnityEngine.Animator (UnityEngine.AnimationModule interop): the component, no animation runs.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }
    }
}
