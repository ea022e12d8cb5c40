/*
 * Trap component that caches a TeleportBox and an Animator and reacts to colliders entering its
 * trigger.
 */
using UnityEngine;

public class SlaughterhouseTrapBearTrap : MonoBehaviour
{
    private TeleportBox teleportBox;
    private Animator animator;

    private void Awake()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
