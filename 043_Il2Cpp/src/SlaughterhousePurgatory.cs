/*
 * MonoBehaviour holding a level's spawn points plus four mazes' trap arrays and corpse spawn
 * roots, with lookups that take a maze index.
 */
using UnityEngine;

public class SlaughterhousePurgatory : MonoBehaviour
{
    public Transform[] spawnPoints;
    public SlaughterhouseTrap[] maze1Traps;
    public SlaughterhouseTrap[] maze2Traps;
    public SlaughterhouseTrap[] maze3Traps;
    public SlaughterhouseTrap[] maze4Traps;
    public Transform maze1CorpseSpawnPoints;
    public Transform maze2CorpseSpawnPoints;
    public Transform maze3CorpseSpawnPoints;
    public Transform maze4CorpseSpawnPoints;
    /// <summary>
    /// The jagged arrays have one slot per maze, matching the four numbered field sets, so one
    /// index selects a maze's whole group.
    /// </summary>
    private SlaughterhouseTrap[][] traps;
    private Transform[][] corpseSpawnPoints;

    private void Awake()
    {
    }

    public SlaughterhouseTrap[] GetTraps(int mazeIndex)
    {
        return null;
    }

    public Transform[] GetCorpseSpawnPoints(int mazeIndex)
    {
        return null;
    }
}
