// Stand-in for UnityEngine.AI.NavMeshPathStatus (UnityEngine.AIModule).
namespace UnityEngine.AI
{
    public enum NavMeshPathStatus
    {
        PathComplete = 0,
        PathPartial = 1,
        PathInvalid = 2
    }
}
