// Stands in for Pathfinding.GraphUpdateObject (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class GraphUpdateObject : Il2CppSystem.Object
    {
        public GraphUpdateObject(IntPtr pointer) : base(pointer) { }

        public virtual void Apply(GraphNode node) { }
    }
}
