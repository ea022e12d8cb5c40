/*
 * Extends the pathfinding graph update object with a reference to a networked Bolt door entity.
 */
using Pathfinding;
using UnityEngine;

public class DevourGraphUpdateObject : GraphUpdateObject
{
	// Fields
	private Photon.Bolt.BoltEntity door;
}
