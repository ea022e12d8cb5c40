/*
 * A Unity component with no fields or behaviour beyond its default constructor.
 */
using UnityEngine;

public class ForceVRHandCarryController : MonoBehaviour
{
	public ForceVRHandCarryController() : base() { }
}
