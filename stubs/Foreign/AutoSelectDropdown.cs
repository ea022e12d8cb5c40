// Stands in for AutoSelectDropdown, a name that MouseDeselection (part 043) reads and no library here
// defines: the dropdown that blocks this one, kept as given.
using System;
using UnityEngine;
using UnityEngine.UI;

public class AutoSelectDropdown : MonoBehaviour
{
    public AutoSelectDropdown(IntPtr pointer) : base(pointer) { }

    public Dropdown blockerDropdown;
}
