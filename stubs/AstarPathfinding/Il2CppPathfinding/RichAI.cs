// Stands in for Pathfinding.RichAI (Assembly-CSharp-firstpass (A* Pathfinding)): interop shape, with what the parts use.
using System;

namespace Il2CppPathfinding
{
    public class RichAI : UnityEngine.MonoBehaviour
    {
        public RichAI(IntPtr pointer) : base(pointer) { }

        public float maxSpeed { get; set; }

        public UnityEngine.Vector3 destination { get; set; }

        public bool canSearch { get; set; }

        public bool canMove { get; set; }

        public bool isStopped { get; set; }

        public void FinalizeMovement(UnityEngine.Vector3 nextPosition, UnityEngine.Quaternion nextRotation) { }
    }
}
