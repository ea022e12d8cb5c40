// Stands in for MultikillDirector, a name that CarnivalFunhouseEndingController (part 043) reads and no
// library here defines: its instance and the players it holds, kept as given.
using System.Collections.Generic;
using UnityEngine;

public class MultikillDirector
{
    public static object Instance;

    public List<MultikillDirectorPlayer> Players = new List<MultikillDirectorPlayer>();
}

// A player that MultikillDirector holds: its game object.
public class MultikillDirectorPlayer
{
    public GameObject GameObject;
}
