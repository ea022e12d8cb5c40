/*
 * Holds the doors to check, an all-must-be-unlocked flag, a metadata type and a used flag.
 */
using Horror;
using UnityEngine;

public class KeySpawnPoint : MonoBehaviour
{
    public DoorBehaviour[] m_doorsToCheck;

    public bool m_allDoorsMustBeUnlocked;

    public int m_metadataType;

    public bool used;
}
