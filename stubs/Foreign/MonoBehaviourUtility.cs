// Stands in for MonoBehaviourUtility, a name that GhostPursue (part 043) calls and no library here
// defines: the active behaviours of a type, as the engine finds them, and Unity's default gravity.
using System.Collections.Generic;
using UnityEngine;

public static class MonoBehaviourUtility
{
    public static List<T> GetActiveMonoBehavioursOfType<T>() where T : MonoBehaviour => new List<T>(Object.FindObjectsOfType<T>());

    public static Vector3 GetGlobalGravityAcceleration() => new Vector3(0f, -9.81f, 0f);
}
