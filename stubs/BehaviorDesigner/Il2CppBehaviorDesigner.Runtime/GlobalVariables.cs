// Stands in for BehaviorDesigner.Runtime.GlobalVariables (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class GlobalVariables : UnityEngine.ScriptableObject
    {
        public GlobalVariables(IntPtr pointer) : base(pointer) { }
    }
}
