// Stands in for Tasks, a level-progress behaviour foreign to this game that ReconnectManager
// (part 043) reads on GameController to work out map progress.
using UnityEngine;

public class Tasks : MonoBehaviour
{
    public int goatsRitualized;

    public int additionalGMONEY;

    public int bibleScriptProgress;
}
