// Stands in for BehaviorDesigner.Runtime.SharedGameObjectList (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedGameObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>
    {
        public SharedGameObjectList(IntPtr pointer) : base(pointer) { }
    }
}
