// Stands in for EnragedTracker, a name that BGMController (part 043) subscribes to and no library here
// defines: the start and end of the enraged state.
using System;
using UnityEngine;

public static class EnragedTracker
{
    public static event Action<GameObject> OnAnnaEnrageStart;
    public static event Action<GameObject> OnAnnaEnrageEnd;
}
