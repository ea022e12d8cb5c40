// Stands in for Pathfinding.GraphNode (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class GraphNode : Il2CppSystem.Object
    {
        public GraphNode(IntPtr pointer) : base(pointer) { }

        public Int3 position { get; set; }
    }
}
