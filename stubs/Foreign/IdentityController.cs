// Stands in for IdentityController, a name that ClaimPerch (part 043) reads and no library here
// defines: the object's identifier, kept as given.
using System;
using UnityEngine;

public class IdentityController : MonoBehaviour
{
    public IdentityController(IntPtr pointer) : base(pointer) { }

    public string UUID;
}
