// Stands in for SurvivalGhostCorpseController, a name that GhostPursue (part 043) looks up on the ghost
// by its class name and no library here defines: the component only.
using System;
using UnityEngine;

public class SurvivalGhostCorpseController : MonoBehaviour
{
    public SurvivalGhostCorpseController(IntPtr pointer) : base(pointer) { }
}
