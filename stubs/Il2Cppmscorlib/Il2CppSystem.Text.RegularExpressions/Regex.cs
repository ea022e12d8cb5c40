// Stand-in for Il2CppSystem.Text.RegularExpressions.Regex (interop of the game's System.dll; no part holds it): the interop shape.
using System;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        public Regex(IntPtr pointer) : base(pointer) { }
    }
}
