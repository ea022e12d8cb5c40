// Stands in for BehaviorDesigner.Runtime.SharedGameObject (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedGameObject : SharedVariable<UnityEngine.GameObject>
    {
        public SharedGameObject(IntPtr pointer) : base(pointer) { }
    }
}
