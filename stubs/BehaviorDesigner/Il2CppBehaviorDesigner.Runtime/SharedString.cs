// Stands in for BehaviorDesigner.Runtime.SharedString (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedString : SharedVariable<string>
    {
        public SharedString(IntPtr pointer) : base(pointer) { }
    }
}
