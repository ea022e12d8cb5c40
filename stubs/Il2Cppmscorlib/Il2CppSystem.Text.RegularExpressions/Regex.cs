// Stands in for Il2CppSystem.Text.RegularExpressions.Regex (System): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        public Regex(IntPtr pointer) : base(pointer) { }
    }
}
