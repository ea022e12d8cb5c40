// Stand-in for UnityEngine.CoreModule's AnimationCurve (interop).
using System;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
