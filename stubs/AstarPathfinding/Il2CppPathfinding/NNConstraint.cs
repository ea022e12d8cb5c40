// Stands in for Pathfinding.NNConstraint (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class NNConstraint : Il2CppSystem.Object
    {
        public NNConstraint(IntPtr pointer) : base(pointer) { }

        public NNConstraint() { }

        public static NNConstraint Default => new NNConstraint();

        public bool constrainWalkability { get; set; }

        public bool walkable { get; set; }
    }
}
