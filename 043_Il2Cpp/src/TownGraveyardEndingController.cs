/*
 * Keeps the graveyard ending's inspector-set player positions and Sam's horns object.
 */
using UnityEngine;

public class TownGraveyardEndingController : MonoBehaviour
{
	public Transform[] m_playerPositions;

	public GameObject samHorns;

	private void Awake()
	{
	}
}
