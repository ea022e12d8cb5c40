// Stands in for GoatPurgatoryBehaviour, a name that GhostPursue (part 043) looks for in a burnt ghost's
// parents and no library here defines: the component only.
using System;
using UnityEngine;

public class GoatPurgatoryBehaviour : MonoBehaviour
{
    public GoatPurgatoryBehaviour(IntPtr pointer) : base(pointer) { }
}
