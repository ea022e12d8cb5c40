// Stands in for RuinsLightingBundle, a name that MapEnvironmentLoader (part 043) uses only inside
// nameof() for the asset name, and no library here defines.
using UnityEngine;

public static class RuinsLightingBundle
{
    public static GameObject ruinslightingprefab;
}
