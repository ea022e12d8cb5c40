// Stands in for MyPlayer, a player behaviour foreign to this game that ReconnectManager (part 043)
// finds on Bolt entities: the synced IDs and progress and the knockout, revive and knock-box calls.
using UnityEngine;

public class MyPlayer : MonoBehaviour
{
    public bool isMine;

    public string globalIDSync;

    public int mapProgressSync;

    public void KnockOutPlayer(string globalID) { }

    public void ResurrectPlayer(string globalID) { }

    public void KnockBoxPlayer(string globalID, string killedBy) { }
}
