// Stands in for Pathfinding.GridGraph (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPathfinding
{
    public class GridGraph : NavGraph
    {
        public GridGraph(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray<GridNode> nodes { get; set; }
    }
}
