// Stands in for SurvivalMapUtil and SurvivalObjectType, names that ShouldSpawnEgg (part 043) uses and
// no library here defines: no map objects are registered with the stand-in.
using System.Collections.Generic;
using UnityEngine;

public static class SurvivalMapUtil
{
    public static List<GameObject> GetAllGameObjectsOfType(SurvivalObjectType type) => new List<GameObject>();
}

public enum SurvivalObjectType
{
    Shrine
}
