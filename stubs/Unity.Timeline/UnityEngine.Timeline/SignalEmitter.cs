// Stands in for UnityEngine.Timeline.SignalEmitter (Unity.Timeline): interop shape, with what the parts use.
using System;

namespace UnityEngine.Timeline
{
    public class SignalEmitter : Marker
    {
        public SignalEmitter(IntPtr pointer) : base(pointer) { }

        public SignalAsset asset { get; set; }
    }
}
