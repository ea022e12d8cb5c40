/*
 * Bolt entity listener over door-number state, holding number prefabs, three digit-range materials
 * and a spawned object.
 */
using Photon.Bolt;
using UnityEngine;

public class DoorNumberBehaviour : EntityEventListener<IDoorNumberState>
{
	// Fields
	public GameObject[] gateNumberPrefabs;
	public Material mat1To4;
	public Material mat5To8;
	public Material mat9To0;
	private GameObject numObj;
}
