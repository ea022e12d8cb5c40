// Stands in for Vectors, a name whose path helper GetRandomHidingSpot (part 043) calls and no library
// here defines. It computes nothing: no point (zero).
using System.Collections.Generic;
using UnityEngine;

public static class Vectors
{
    public static Vector3 GetClosestPointOnPath(List<Vector3> path) => default;
}
