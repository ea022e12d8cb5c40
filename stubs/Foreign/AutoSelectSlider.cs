// Stands in for AutoSelectSlider, a name that MouseDeselection (part 043) reads and no library here
// defines: the slider that blocks this one, kept as given.
using System;
using UnityEngine;
using UnityEngine.UI;

public class AutoSelectSlider : MonoBehaviour
{
    public AutoSelectSlider(IntPtr pointer) : base(pointer) { }

    public Slider blockerSlider;
}
