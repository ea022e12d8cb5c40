/*
 * Inspector-set pathfinding shortcut and doors, with the same types as ManorMirrorController's
 * settable GraphShortcut and DoorsToCheck.
 */
using Horror;
using Pathfinding;
using UnityEngine;

public class ManorMirrorSpawnPoint : MonoBehaviour
{
	public NodeLink2 GraphShortcut;

	public DoorBehaviour[] DoorsToCheck;
}
