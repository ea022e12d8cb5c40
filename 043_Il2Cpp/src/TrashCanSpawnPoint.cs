/*
 * Holds an escape-hole object and its entry transform for other components to read.
 */
using UnityEngine;

public class TrashCanSpawnPoint : MonoBehaviour {
    public Transform escapeHoleEntry;
    public GameObject escapeHole;
}
