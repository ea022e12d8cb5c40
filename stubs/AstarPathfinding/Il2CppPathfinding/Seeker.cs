// Stands in for Pathfinding.Seeker (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class Seeker : UnityEngine.MonoBehaviour
    {
        public Seeker(IntPtr pointer) : base(pointer) { }

        // Called when a requested path is done.
        public OnPathDelegate pathCallback;

        // No path search runs here: the seeker is never busy.
        public bool IsDone() => true;
    }
}
