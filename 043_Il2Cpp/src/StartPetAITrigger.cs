/*
 * Trigger component holding a Survival reference, reacting when colliders enter it.
 */
using UnityEngine;

public class StartPetAITrigger : MonoBehaviour
{
    public Survival m_Survival;

    private void OnTriggerEnter(Collider other)
    {
    }
}
