// Stands in for ColliderUtility, a name whose overlap check GhostPursue (part 043) calls after each dodge
// step and no library here defines. The check passes while the colliders found at the ghost's place are
// only its own; no physics fills the buffer here, so only the colliders it holds are weighed.
using System.Linq;
using UnityEngine;

public static class ColliderUtility
{
    public static Collider[] colliderCheckForSelf;

    public static bool GhostCheckForSelf(Collider[] colliders, GameObject self, Vector3 position, Quaternion rotation) =>
        colliders == null || colliders.All(c => c == null || c.transform.IsChildOf(self.transform));
}
