// Stands in for .DynamicBoneColliderBase (Assembly-CSharp-firstpass (DynamicBone)): interop shape, with what the parts use.
using System;

namespace Il2Cpp
{
    public class DynamicBoneColliderBase : UnityEngine.MonoBehaviour
    {
        public DynamicBoneColliderBase(IntPtr pointer) : base(pointer) { }
    }
}
