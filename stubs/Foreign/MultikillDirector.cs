// Stands in for MultikillDirector, a name that the ending controllers (part 043) read and no library here
// defines. Where nothing has set its instance, it is a director holding the players of the running scene:
// the objects tagged "Player", in the order they were made. An instance that is set stands as given.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class MultikillDirector
{
    private static object instance;

    public static object Instance
    {
        get => instance ?? new MultikillDirector { Players = GameObject.FindGameObjectsWithTag("Player").Select(player => new MultikillDirectorPlayer { GameObject = player }).ToList() };
        set => instance = value;
    }

    public List<MultikillDirectorPlayer> Players = new List<MultikillDirectorPlayer>();
}

// A player that MultikillDirector holds: its game object.
public class MultikillDirectorPlayer
{
    public GameObject GameObject;
}
