// Stands in for Il2CppSystem.AssemblyLoadEventArgs (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class AssemblyLoadEventArgs : EventArgs
    {
        public AssemblyLoadEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
