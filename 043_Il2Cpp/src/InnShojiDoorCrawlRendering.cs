/*
 * Swaps shaders on the listed door meshes for the local player. They use the transparent shader
 * normally and the crawl shader while that player crawls, is picked up or is knocked out. Crawl
 * start and end come from the player's Sanity events, the rest from the global event handler, each
 * filtered to the owning player. The switch back to transparent waits one frame, and every switch
 * first stops pending coroutines so a delayed switch cannot overwrite a newer one. On destroy the
 * materials get HDRP/Lit and the listeners are removed.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.Character;
using Photon.Bolt;
using Il2CppOpsive.UltimateCharacterController.Camera;
using Il2Cpp;

public class InnShojiDoorCrawlRendering : MonoBehaviour
{
    public MeshRenderer[] meshes;

    public Shader transparentShader;
    public Shader transparentCrawlShader;

    private CameraController cameraController;
    private BoltEntity localCharacterEntity;

    void Start()
    {
        // Without an owned player entity nothing is set or subscribed, and the meshes keep their
        // original shaders.
        GetLocalCharacterEntity();

        if (localCharacterEntity == null)
        {
            return;
        }

        SetTransparent();

        localCharacterEntity.transform.GetComponentInChildren<Galvitra.Sanity>().onCrawlingStartEvent.AddListener(SetTransparentCrawl);
        localCharacterEntity.transform.GetComponentInChildren<Galvitra.Sanity>().onCrawlingEndEvent.AddListener(SetTransparent);

        var events = GlobalEventHandler.Instance();
        events.onPlayerPickedUpEvent.AddListener(OnPlayerPickedUpEvent);
        events.onKnockoutEvent.AddListener(OnKnockoutEvent);
        events.onReviveEvent.AddListener(OnReviveEvent);
    }

    /// <summary>
    /// Takes the first owned PhotonPlayerEntity found.
    /// </summary>
    private void GetLocalCharacterEntity()
    {
        var allCharacterEntities = GameObject.FindObjectsOfType<PhotonPlayerEntity>();

        foreach (var entity in allCharacterEntities)
        {
            if (entity.IsOwner)
            {
                localCharacterEntity = entity.GetComponent<BoltEntity>();
                break;
            }
        }
    }

    private void OnPlayerPickedUpEvent(BoltEntity killedBy, BoltEntity player, bool inHidingSpot)
    {
        if (player.IsOwner)
        {
            SetTransparentCrawl();
        }
    }

    private void OnKnockoutEvent(BoltEntity killedBy, BoltEntity player, bool usingPoison)
    {
        if (player.IsOwner)
        {
            SetTransparentCrawl();
        }
    }

    private void OnReviveEvent(BoltEntity player, BoltEntity reviver)
    {
        if (player.IsOwner)
        {
            SetTransparent();
        }
    }

    /// <summary>
    /// Applied at once; stopping coroutines cancels a pending transparent switch that would
    /// otherwise replace this shader a frame later.
    /// </summary>
    private void SetTransparentCrawl()
    {
        StopAllCoroutines();

        foreach (var mr in meshes)
        {
            if (mr == null)
            {
                continue;
            }

            // Renderer.materials returns this renderer's own material copies, so the shared assets
            // are not changed.
            foreach (var material in mr.materials)
            {
                if (material == null)
                    continue;

                material.shader = transparentCrawlShader;
            }
        }
    }

    private void SetTransparent()
    {
        StopAllCoroutines();
        StartCoroutine(SetTransparentInternal());
    }

    private IEnumerator SetTransparentInternal()
    {
        yield return null;

        foreach (var mr in meshes)
        {
            if (mr == null)
            {
                continue;
            }

            foreach (var material in mr.materials)
            {
                if (material == null)
                    continue;

                material.shader = transparentShader;
            }
        }
    }

    /// <summary>
    /// Restores HDRP/Lit even if Start returned early, then unsubscribes. The global handler
    /// listeners are removed whether or not they were added.
    /// </summary>
    private void OnDestroy()
    {
        StopAllCoroutines();

        var shader = Shader.Find("HDRP/Lit");

        foreach (var mr in meshes)
        {
            if (mr == null)
            {
                continue;
            }

            foreach (var material in mr.materials)
            {
                if (material == null)
                    continue;

                material.shader = shader;
            }
        }

        if (localCharacterEntity != null)
        {
            localCharacterEntity.transform.GetComponentInChildren<Galvitra.Sanity>().onCrawlingStartEvent.RemoveListener(SetTransparentCrawl);
            localCharacterEntity.transform.GetComponentInChildren<Galvitra.Sanity>().onCrawlingEndEvent.RemoveListener(SetTransparent);
        }

        localCharacterEntity = null;

        var events = GlobalEventHandler.Instance();
        events.onPlayerPickedUpEvent.RemoveListener(OnPlayerPickedUpEvent);
        events.onKnockoutEvent.RemoveListener(OnKnockoutEvent);
        events.onReviveEvent.RemoveListener(OnReviveEvent);
    }
}
