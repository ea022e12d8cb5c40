// Stands in for Pathfinding.IAstarAI (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class IAstarAI : Il2CppSystem.Object
    {
        public IAstarAI(IntPtr pointer) : base(pointer) { }
    }
}
