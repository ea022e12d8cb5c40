// Stands in for BackgroundMusicController, a music shuffle asset foreign to this game that
// ReconnectManager (part 043) loads from Resources: the clip order.
using System.Collections.Generic;
using UnityEngine;

public class BackgroundMusicController : ScriptableObject
{
    public List<int> order = new List<int>();
}
