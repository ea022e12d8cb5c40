// Stands in for GameOptions, a name that BGMController (part 043) reads and writes and no library here
// defines: the settings and the music-in routine, kept as given.
using System.Collections.Generic;
using UnityEngine;

public static class GameOptions
{
    public enum Settings
    {
        PlayerIsInCinematicCustom
    }

    private static readonly Dictionary<Settings, bool> values = new Dictionary<Settings, bool>();
    private static Coroutine bgmInCoroutine;
    private static MonoBehaviour bgmInInstance;

    public static bool getBool(Settings setting) => values.TryGetValue(setting, out var value) && value;

    public static void setBool(Settings setting, bool value) => values[setting] = value;

    public static Coroutine GetBgmInCo() => bgmInCoroutine;

    public static MonoBehaviour GetBgmInInstance() => bgmInInstance;

    public static void SetBgmInCoroutine() => bgmInCoroutine = null;
}
