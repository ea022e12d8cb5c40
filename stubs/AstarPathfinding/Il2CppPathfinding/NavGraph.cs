// Stands in for Pathfinding.NavGraph (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class NavGraph : Il2CppSystem.Object
    {
        public NavGraph(IntPtr pointer) : base(pointer) { }
    }
}
