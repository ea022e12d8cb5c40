// Stands in for ParticleTriggerZone, a name that ToggleLocalSplashesOnPlayer (part 043) reads and no
// library here defines: whether splashes are blocked, kept as given.
using System;
using UnityEngine;

public class ParticleTriggerZone : MonoBehaviour
{
    public ParticleTriggerZone(IntPtr pointer) : base(pointer) { }

    public bool BlockSplashes;
}
