// Stands in for ColliderUtility, a name whose overlap check GhostPursue (part 043) calls after each dodge
// step and no library here defines. No physics: nothing overlaps, so the check always passes.
using UnityEngine;

public static class ColliderUtility
{
    public static Collider[] colliderCheckForSelf;

    public static bool GhostCheckForSelf(Collider[] colliders, GameObject self, Vector3 position, Quaternion rotation) => true;
}
