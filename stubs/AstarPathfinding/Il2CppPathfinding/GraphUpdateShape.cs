// Stands in for Pathfinding.GraphUpdateShape (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class GraphUpdateShape : Il2CppSystem.Object
    {
        public GraphUpdateShape(IntPtr pointer) : base(pointer) { }
    }
}
