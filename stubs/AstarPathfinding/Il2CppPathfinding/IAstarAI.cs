// Stands in for Pathfinding.IAstarAI (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class IAstarAI : Il2CppSystem.Object
    {
        public IAstarAI(IntPtr pointer) : base(pointer) { }

        // The plain tasks of part 043 cast the agent to the movement script behind it, (RichAI)agent:
        // the same native object, wrapped as that class.
        public static explicit operator RichAI(IAstarAI agent) => agent?.Cast<RichAI>();
    }
}
