/*
 * Trap component with Activate and Deactivate entry points and one maze spawn Transform.
 */
using UnityEngine;

public class SlaughterhouseTrap : MonoBehaviour
{
    public Transform mazeSpawnPoint;

    private void Start()
    {
    }

    public void Activate()
    {
    }

    public void Deactivate()
    {
    }
}
