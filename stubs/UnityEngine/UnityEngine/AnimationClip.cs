// Stands in for UnityEngine.AnimationClip (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AnimationClip : Motion
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }
}
