// Stands in for Vectors, a name whose path helper GetRandomHidingSpot and GetNearestPerch (part 043) call and
// no library here defines. The point of a path closest to where it was sent is its last point (a path that
// can't reach its target ends where it came closest); a path with no points has none (zero), which
// GetNearestPerch reads as no path.
using System.Collections.Generic;
using UnityEngine;

public static class Vectors
{
    public static Vector3 GetClosestPointOnPath(List<Vector3> path) => path == null || path.Count == 0 ? default : path[path.Count - 1];
}
