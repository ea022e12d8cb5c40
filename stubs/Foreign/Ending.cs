// Stands in for Ending, a name that PresentMesh (part 043) looks up and enables and no library here
// defines.
using System;
using UnityEngine;

public class Ending : MonoBehaviour
{
    public Ending(IntPtr pointer) : base(pointer) { }
}
