// Stand-in for UnityEngine.AI.NavMeshPath (UnityEngine.AIModule interop): a path and its status, as set.
using System;

namespace UnityEngine.AI
{
    public class NavMeshPath : Il2CppSystem.Object
    {
        public NavMeshPath(IntPtr pointer) : base(pointer) { }

        public NavMeshPath() { }

        public NavMeshPathStatus status { get; set; }

        public Vector3[] corners { get; set; } = new Vector3[0];
    }
}
