// Stands in for Pathfinding.AIDestinationSetter (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class AIDestinationSetter : UnityEngine.MonoBehaviour
    {
        public AIDestinationSetter(IntPtr pointer) : base(pointer) { }
    }
}
