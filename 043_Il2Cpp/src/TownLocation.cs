using UnityEngine;

[System.Serializable]
public class TownLocation
{
    public string name;
    public int id;
    public GameObject[] activatedLights;
    public GameObject[] pentagrams;
    public Texture symbol;
    public GameObject sign;
    /// <summary>
    /// The field is hidden in the inspector but still serialised, since it is public.
    /// </summary>
    [HideInInspector]
    public TownPentagramController pentagramController;
}
