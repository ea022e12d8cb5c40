/*
 * Unity component that ties a door to pathfinding graph updates through Bolt networking. It holds
 * colliders for the closed pose and for up to four open poses, each with a cached Bounds and
 * GraphUpdateShape. It also keeps tags for locked and closed doors and a flag for using shapes. A
 * reference to another door's updater, survival state and map flags are kept too.
 */
using Horror;
using Pathfinding;
using Photon.Bolt;
using UnityEngine;

public class DoorGraphUpdate : MonoBehaviour
{
	// Methods
	private void DoorOpen()
	{
	}
	
	// Fields
	private LockedInteractable lockedInteractable;
	private Horror.DoorBehaviour doorBehaviour;
	public int m_LockedDoorTag;
	public int m_ClosedDoorTag;
	public Collider m_ClosedCollider;
	public Collider m_OpenLeftCollider;
	public Collider m_OpenRightCollider;
	/// <summary>
	/// Each Bounds and GraphUpdateShape pair belongs to the collider with the same pose name:
	/// Closed, OpenLeft, OpenRight, OpenLeft2 or OpenRight2.
	/// </summary>
	private Bounds m_ClosedBounds;
	private GraphUpdateShape m_ClosedShape;
	private Bounds m_OpenLeftBounds;
	private GraphUpdateShape m_OpenLeftShape;
	private Bounds m_OpenRightBounds;
	private GraphUpdateShape m_OpenRightShape;
	public Collider m_OpenLeft2Collider;
	private Bounds m_OpenLeft2Bounds;
	private GraphUpdateShape m_OpenLeft2Shape;
	public Collider m_OpenRight2Collider;
	private Bounds m_OpenRight2Bounds;
	private GraphUpdateShape m_OpenRight2Shape;
	public bool m_UseGraphUpdateShapes;
	public DoorGraphUpdate m_LinkedDoorGraphUpdate;
	private bool m_ManorDeadRealm;
	private Survival m_Survival;
	private bool m_IsCarnivalMap;
	
	// Nested Types
	public enum CutOn
	{
		/// <summary>
		/// Explicit values 0 to 2 fix the integer stored for each option, so reordering the members
		/// would not change saved data.
		/// </summary>
		Both = 0,
		OpenLeft = 1,
		OpenRight = 2
	}
}
