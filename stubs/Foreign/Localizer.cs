// Stands in for Localizer, a name that LocalizationQuality (part 043) reads and no library here
// defines: the font to switch to and whether it was switched, kept as given.
using System;
using UnityEngine;

public class Localizer : MonoBehaviour
{
    public Localizer(IntPtr pointer) : base(pointer) { }

    public bool fontChanged;
    public Font fontToSwitch;
    public bool shouldApplyLocalization;
}
