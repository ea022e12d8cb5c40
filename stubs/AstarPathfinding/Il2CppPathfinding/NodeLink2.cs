// Stands in for Pathfinding.NodeLink2 (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class NodeLink2 : GraphModifier
    {
        public NodeLink2(IntPtr pointer) : base(pointer) { }
    }
}
