// Stands in for LevelData, a name that BGMController (part 043) reads and no library here defines.
public static class LevelData
{
    public static float MuteBGMTransitionTime;
}
