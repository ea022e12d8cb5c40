/*
 * Trigger component holding a Survival reference and a spawn point object.
 */
using UnityEngine;

public class SpawnFirstDemon : MonoBehaviour
{
    public Survival m_Survival;
    public GameObject m_SpawnPoint;

    private void OnTriggerEnter(Collider other)
    {
    }
}
