// Stands in for KeysManager, a name that KeyHelpers (part 043) calls and no library here defines: the
// keys found per level state and the keys used, kept as given.
using System.Collections.Generic;
using UnityEngine;

public class KeysManager : MonoBehaviour
{
    public static KeysManager Instance;

    private readonly Dictionary<string, List<string>> keys = new();

    public readonly List<string> usedKeys = new();

    public string[] GetKeys(string state) => keys.TryGetValue(state, out List<string> k) ? k.ToArray() : new string[0];

    public void AddKey(string state, string name)
    {
        if (!keys.TryGetValue(state, out List<string> k))
            keys[state] = k = new List<string>();
        k.Add(name);
    }

    public void RemoveKey(string state, string name)
    {
        if (keys.TryGetValue(state, out List<string> k))
            k.Remove(name);
    }

    public void AddUsedKey(string name) => usedKeys.Add(name);
}
