// Stands in for BehaviorDesigner.Runtime.Behavior (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class Behavior : UnityEngine.MonoBehaviour
    {
        public Behavior(IntPtr pointer) : base(pointer) { }
    }
}
