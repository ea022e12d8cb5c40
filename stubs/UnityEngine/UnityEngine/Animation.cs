// Stands in for UnityEngine.Animation (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }
    }
}
