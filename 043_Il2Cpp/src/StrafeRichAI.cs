/*
 * A RichAI pathfinding agent with an assignable StrafeTarget transform.
 */
using Pathfinding;
using UnityEngine;

public class StrafeRichAI : RichAI {
	public Transform StrafeTarget;
}
