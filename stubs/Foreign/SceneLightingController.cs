// Stands in for SceneLightingController, a name that BGMController (part 043) reads and no library here
// defines: the lighting state, kept as given.
using System;
using UnityEngine;

public class SceneLightingController : MonoBehaviour
{
    public SceneLightingController(IntPtr pointer) : base(pointer) { }

    public bool refl_in_semi_dark;
    public float refl_intensity_transition;
}
