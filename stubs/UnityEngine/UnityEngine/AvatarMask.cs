// Stands in for UnityEngine.AvatarMask (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class AvatarMask : Object
    {
        public AvatarMask(IntPtr pointer) : base(pointer) { }
    }
}
