/*
 * Caches its child renderers, and in Awake drops the second player position to one unit below the
 * player's height. m_playerPositions needs at least two entries.
 */
using UnityEngine;

public class InnHidingSpotEndingController : MonoBehaviour
{
    public Transform[] m_playerPositions;

    Survival m_Survival;
    int ragdollLayer;

    Renderer[] hidingSpotRenderers;

    void Awake()
    {
        hidingSpotRenderers = GetComponentsInChildren<Renderer>();

        m_playerPositions[1].position = new Vector3(m_playerPositions[1].position.x, CameraController.Instance.playerTransform.position.y - 1, m_playerPositions[1].position.z);
    }

    private void OnEnable()
    {
        ragdollLayer = LayerMask.NameToLayer("Ragdoll");
    }

    private void OnDisable()
    {
    }
}
