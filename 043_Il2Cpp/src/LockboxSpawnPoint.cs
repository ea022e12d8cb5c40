/*
 * Decides whether a lockbox spawn point may be used: it can be used only when neither it nor any
 * spawn listed in spawnsToCheck is marked used.
 */
using UnityEngine;

public class LockboxSpawnPoint : MonoBehaviour
{
    public string keyName;
    public bool used;
    public LockboxSpawnPoint[] spawnsToCheck;
    public int ritualBookType;

    public bool CanUse()
    {
        if (used)
        {
            return false;
        }
        foreach (LockboxSpawnPoint spawn in spawnsToCheck)
        {
            if (spawn.used)
            {
                return false;
            }
        }
        return true;
    }
}
