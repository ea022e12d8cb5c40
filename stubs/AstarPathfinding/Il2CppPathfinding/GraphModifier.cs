// Stands in for Pathfinding.GraphModifier (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class GraphModifier : UnityEngine.MonoBehaviour
    {
        public GraphModifier(IntPtr pointer) : base(pointer) { }

        public virtual void Awake() { }

        public virtual void OnGraphsPostUpdate() { }
    }
}
