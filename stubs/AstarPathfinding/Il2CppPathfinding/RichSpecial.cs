// Stands in for Pathfinding.RichSpecial (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class RichSpecial : Il2CppSystem.Object
    {
        public RichSpecial(IntPtr pointer) : base(pointer) { }
    }
}
