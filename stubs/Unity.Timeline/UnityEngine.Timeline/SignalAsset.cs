// Stands in for UnityEngine.Timeline.SignalAsset (Unity.Timeline): interop shape, with what the parts use.
using System;

namespace UnityEngine.Timeline
{
    public class SignalAsset : UnityEngine.ScriptableObject
    {
        public SignalAsset(IntPtr pointer) : base(pointer) { }
    }
}
