// Stands in for Pathfinding.GridNodeBase (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class GridNodeBase : GraphNode
    {
        public GridNodeBase(IntPtr pointer) : base(pointer) { }
    }
}
