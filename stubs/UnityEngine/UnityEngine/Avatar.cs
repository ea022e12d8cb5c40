// Stands in for UnityEngine.Avatar (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Avatar : Object
    {
        public Avatar(IntPtr pointer) : base(pointer) { }
    }
}
