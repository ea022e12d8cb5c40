// Stands in for Pathfinding.RVO.RVOController (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding.RVO
{
    public class RVOController : UnityEngine.MonoBehaviour
    {
        public RVOController(IntPtr pointer) : base(pointer) { }
    }
}
