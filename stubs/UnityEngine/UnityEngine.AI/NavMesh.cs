// Stand-in for UnityEngine.AI.NavMesh (UnityEngine.AIModule interop): there is no baked navigation mesh, so
// no path is found.
using System;

namespace UnityEngine.AI
{
    public class NavMesh : Il2CppSystem.Object
    {
        public NavMesh(IntPtr pointer) : base(pointer) { }

        public const int AllAreas = -1;

        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path) => false;
    }
}
