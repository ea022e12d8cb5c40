/*
 * Holds scene references for objects to disable and three spawn transforms.
 */
using UnityEngine;

public class AnimalGateSpawnPoint : MonoBehaviour
{
	public GameObject[] objectsToDisable;

	public Transform animalSpawnPoint;

	public Transform excrementSpawnPoint;

	public Transform numberSpawnPoint;
}
