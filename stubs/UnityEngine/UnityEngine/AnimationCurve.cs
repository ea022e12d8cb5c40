// Stand-in for UnityEngine.AnimationCurve (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
