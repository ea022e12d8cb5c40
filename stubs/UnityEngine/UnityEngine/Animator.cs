// Stands in for UnityEngine.Animator (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }
    }
}
