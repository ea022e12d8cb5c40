// Stands in for Pathfinding.GraphUpdateScene (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class GraphUpdateScene : GraphModifier
    {
        public GraphUpdateScene(IntPtr pointer) : base(pointer) { }
    }
}
