// Stands in for Pathfinding.AstarData (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class AstarData : Il2CppSystem.Object
    {
        public AstarData(IntPtr pointer) : base(pointer) { }

        public GridGraph gridGraph { get; set; }
    }
}
