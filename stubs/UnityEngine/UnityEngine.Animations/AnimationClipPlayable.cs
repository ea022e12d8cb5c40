// Stands in for UnityEngine.Animations.AnimationClipPlayable (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Animations
{
    public struct AnimationClipPlayable
    {
    }
}
