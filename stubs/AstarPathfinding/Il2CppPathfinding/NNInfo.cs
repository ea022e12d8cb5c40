// Stands in for Pathfinding.NNInfo (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class NNInfo : Il2CppSystem.ValueType
    {
        public NNInfo(IntPtr pointer) : base(pointer) { }

        public GraphNode node { get; set; }
    }
}
