// Stand-in for Il2CppSystem.MarshalByRefObject (Il2Cppmscorlib interop): a base class.
using System;

namespace Il2CppSystem
{
    public class MarshalByRefObject : Il2CppSystem.Object
    {
        public MarshalByRefObject(IntPtr pointer) : base(pointer) { }
    }
}
