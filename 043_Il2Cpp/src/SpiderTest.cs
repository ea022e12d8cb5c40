/*
 * A Unity component declaring nothing besides a parameterless constructor that calls
 * MonoBehaviour's.
 */
using UnityEngine;

public class SpiderTest : MonoBehaviour
{
	public SpiderTest() : base() { }
}
