/*
 * Stores inspector strings naming a carry object, its metadata and a scene.
 */
using Photon.Bolt;
using UnityEngine;

public class ForceCarryController : MonoBehaviour
{
    public string carryObjectName;
    public string metadata;
    public string sceneName;

    private PrefabId PrefabNameToPrefabId(string prefab)
    {
        // Returns default(PrefabId) for any name.
        return default(PrefabId);
    }
}
