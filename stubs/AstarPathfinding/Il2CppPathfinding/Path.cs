// Stands in for Pathfinding.Path (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class Path : Il2CppSystem.Object
    {
        public Path(IntPtr pointer) : base(pointer) { }

        // A plain list, the form the plain tasks of part 043 pass on (GetRandomHidingSpot).
        public System.Collections.Generic.List<UnityEngine.Vector3> vectorPath { get; set; }
    }
}
