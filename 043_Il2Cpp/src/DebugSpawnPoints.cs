/*
 * Holds inspector settings for a debug spawn point and a player prefab choice.
 */
using Photon.Bolt;
using UnityEngine;

public class DebugSpawnPoints : MonoBehaviour
{
    public GameObject debugSpawnPoint;
    [HideInInspector]
    public PrefabId playerPrefab;
    public bool usePreferredPlayerPrefab = false;
}
