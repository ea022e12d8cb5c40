// Stand-in for UnityEngine.AI.NavMeshAgent (UnityEngine.AIModule; no navigation interop).
using System;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
    }
}
