/*
 * Holds a Santa hat object and April's crown renderers; Awake is empty.
 */
using UnityEngine;

public class ChristmasPropsController : MonoBehaviour
{
	public GameObject SantaHat;

	public SkinnedMeshRenderer[] AprilCrownRenderers;

	private void Awake()
	{
	}
}
