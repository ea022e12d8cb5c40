// Stands in for GameManager, a name that plain classes of part 043 (UISoundEvents, NightmareLight, ...)
// read and no library here defines: whether the pointer drives the menus, the game mode of the
// instance Singleton.Get<GameManager>() gives, and the level objects. It needs the game's
// DevourGameMode, so it lives here rather than in stubs/Foreign/.
using System.Collections.Generic;
using Il2CppHorror;
using UnityEngine;

public class GameManager
{
    public static bool USING_POINTER;
    public static List<GameObject> currentLevel = new List<GameObject>();
    public DevourGameMode mode;
}
