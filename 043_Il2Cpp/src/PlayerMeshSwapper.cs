/*
 * Holds a replacement body mesh and a reference to the body object.
 */
using UnityEngine;

public class PlayerMeshSwapper : MonoBehaviour
{
	private void Start()
	{
	}

	public Mesh newBodyMesh;

	public GameObject body;
}
