// Stands in for UnityEngine.Timeline.Marker (Unity.Timeline): interop shape, with what the parts use.
using System;

namespace UnityEngine.Timeline
{
    public class Marker : UnityEngine.ScriptableObject
    {
        public Marker(IntPtr pointer) : base(pointer) { }
    }
}
