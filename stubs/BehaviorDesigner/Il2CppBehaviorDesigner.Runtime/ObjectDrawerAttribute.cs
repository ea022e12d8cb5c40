// Stands in for BehaviorDesigner.Runtime.ObjectDrawerAttribute (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class ObjectDrawerAttribute : Il2CppSystem.Attribute
    {
        public ObjectDrawerAttribute(IntPtr pointer) : base(pointer) { }
    }
}
