// Stands in for CarnivalTicketBoothController, a name that CarnivalFunhouseEndingController (part 043)
// reads and calls and no library here defines: the positions the players stand at, kept as given.
using System;
using UnityEngine;

public class CarnivalTicketBoothController : MonoBehaviour
{
    public CarnivalTicketBoothController(IntPtr pointer) : base(pointer) { }

    public Vector3[] PlayerStandPositions;

    public void ResetPlayerPositions() { }
}
