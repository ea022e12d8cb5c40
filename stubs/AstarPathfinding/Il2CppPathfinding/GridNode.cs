// Stands in for Pathfinding.GridNode (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class GridNode : GridNodeBase
    {
        public GridNode(IntPtr pointer) : base(pointer) { }
    }
}
