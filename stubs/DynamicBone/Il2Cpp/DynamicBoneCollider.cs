// Stands in for .DynamicBoneCollider (Assembly-CSharp-firstpass (DynamicBone)): interop shape, with what the parts use.
using System;

namespace Il2Cpp
{
    public class DynamicBoneCollider : DynamicBoneColliderBase
    {
        public DynamicBoneCollider(IntPtr pointer) : base(pointer) { }
    }
}
