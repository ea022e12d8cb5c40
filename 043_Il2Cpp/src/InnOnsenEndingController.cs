/*
 * Keeps the water renderer's material instance from Awake. On disable it swaps the water back to
 * the waterMaterial asset and tweens each child renderer's shared material to white over half a
 * second.
 */
using DG.Tweening;
using UnityEngine;

public class InnOnsenEndingController : MonoBehaviour
{
    public Transform[] m_playerPositions;

    public MeshRenderer m_waterRenderer;
    public Material waterMaterial;

    public Color dirtyWaterColor;
    Material waterMaterialInstance;

    Renderer[] innFountainRenderers;

    void Awake()
    {
        waterMaterialInstance = m_waterRenderer.material;
        innFountainRenderers = GetComponentsInChildren<Renderer>();
    }

    private void OnDisable()
    {
        m_waterRenderer.material = waterMaterial;

        foreach (var renderer in innFountainRenderers)
            renderer.sharedMaterial.DOColor(UnityEngine.Color.white, 0.5f);
    }
}
