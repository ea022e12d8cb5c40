// Stands in for UnityEngine.Motion (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Motion : Object
    {
        public Motion(IntPtr pointer) : base(pointer) { }
    }
}
