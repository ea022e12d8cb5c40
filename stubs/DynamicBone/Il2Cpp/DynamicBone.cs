// Stands in for .DynamicBone (Assembly-CSharp-firstpass (DynamicBone)): interop shape, with what the parts use.
using System;

namespace Il2Cpp
{
    public class DynamicBone : UnityEngine.MonoBehaviour
    {
        public DynamicBone(IntPtr pointer) : base(pointer) { }
    }
}
