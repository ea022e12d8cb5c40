// Stands in for UnityEngine.AnimationCurve (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
