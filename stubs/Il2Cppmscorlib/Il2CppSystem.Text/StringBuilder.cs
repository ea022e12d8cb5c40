// Stand-in for Il2CppSystem.Text.StringBuilder (Il2Cppmscorlib interop): the native string builder.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
