/*
 * Tracks how far a map has progressed through the integer StepsProgress in a Bolt IMapState.
 * Attached registers OnMapProgress for changes to that property, and the server moves it forward
 * through SetProgressTo or IncreaseProgress. Each change lets clients retune the MicroSplat
 * terrain and play an audio cue, and from step 7 the manor ghost track becomes collectable.
 */
using Horror;
using InputHandler;
using Photon.Bolt;
using Opsive.UltimateCharacterController.Input;
using Rewired;
using Steamworks;
using UdpKit;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityRandom = UnityEngine.Random;
using UnityEngine.Audio;
using DG.Tweening;
using Num = System.Numerics;
using Opsive.UltimateCharacterController.Character;
using Toolbox = Opsive.UltimateCharacterController.Utility.Toolbox;
using Opsive.UltimateCharacterController.Physics;
using Opsive.UltimateCharacterController.Traits;
using Array = System.Array;
using DraroTia.MicroSplat;

public class MapController : EntityEventListener<IMapState>
{
    public AudioSource onProgressAudioSource;
    public float onProgressAudioDelay;

    public override void Attached()
    {
        // Resets the join transition fill, when one exists, as the map attaches.
        if (ProceduralImageFX.m_JoinTransition != null)
        {
            ProceduralImageFX.m_JoinTransition.fillAmount = 0;
        }

        UdpLogger.Log("MapController.Attached");

        // OnMapProgress then runs whenever StepsProgress changes.
        state.AddCallback("StepsProgress", OnMapProgress);
    }

    public virtual void OnMapProgress()
    {
        // Returns early until the director, its server systems and the world generator exist.
        if (director == null || director.serverSystems == null || director.serverSystems.worldGenerator == null)
        {
            return;
        }

        if (state.StepsProgress >= 7)
        {
            var track = director.serverSystems.worldGenerator.manorGhostTrack;

            track.canBeCollectedManually = true;
            track.transform.__SetShadow(true);
        }

        if (BoltNetwork.IsClient)
        {
            MicroSplatSetMaterial terrainMat = FindObjectOfType<MicroSplatSetMaterial>();

            if (terrainMat != null)
            {
                UdpLogger.LogWarning("MapController.OnMapProgress setting terrain microsplat maps");

                // finalSize is int arithmetic before becoming a float: ((798 - 1510) * 270 / 2) *
                // 135 = -12976200. Because progress is StepsProgress * finalSize / 5, each lerp
                // factor reduces to StepsProgress / 5, so step 2 gives 0.4 and from step 5
                // Mathf.Lerp clamps at 1. Dividing by scaleFactor multiplies by 270000.
                float scaleFactor = 1.0f / 270000;

                float finalSize = ((798 - 1510) * 270 / 2) * (270 / 2);
                float progress = state.StepsProgress * (finalSize / 5.0f);

                terrainMat.material.SetFloat("_BlendNoiseCoverage", finalSize * 0.8f * scaleFactor);
                terrainMat.material.SetFloat("_GlobalTextureScale", 600 * scaleFactor);

                terrainMat._GlobalBlendSharpness = Mathf.Lerp(1.2f, 2.7f, progress / finalSize) / scaleFactor;
                terrainMat._TextureBlendHeight = Mathf.Lerp(0.29f, 0.875f, progress / finalSize) / scaleFactor;
                terrainMat._AlbedoBrightness = 0.1f / scaleFactor;
                terrainMat._AlbedoSaturation = Mathf.Lerp(0, 1, progress / finalSize) / scaleFactor;

                terrainMat.Sync();
            }

            // A positive delay postpones the cue by that many seconds.
            if (onProgressAudioDelay > 0)
            {
                onProgressAudioSource.PlayDelayed(onProgressAudioDelay);
            }
            else
            {
                onProgressAudioSource.Play();
            }
        }
    }

    public int GetMapProgress()
    {
        // Reports 0 until the state exists.
        if (state == null)
        {
            return 0;
        }

        return state.StepsProgress;
    }

    /// <summary>
    /// Only raises the value, and only on the server: asking for 3 while at 5 does nothing. It
    /// returns early if the director or local player is missing.
    /// </summary>
    public void SetProgressTo(int progress)
    {
        if (director == null || PlayerHelpers.instance == null || PlayerHelpers.instance.localPlayer == null)
        {
            return;
        }

        if (state == null)
        {
            UdpLogger.LogError("MapController.SetProgressTo state == null");

            return;
        }

        UdpLogger.Log("MapController.SetProgressTo {0}", progress);

        int current = state.StepsProgress;

        if (current < progress)
        {
            if (director.isServer)
            {
                state.StepsProgress = progress;
            }
        }
    }

    /// <summary>
    /// Adds one and reports the matching goal, so going from 3 to 4 sends "Step4".
    /// </summary>
    public void IncreaseProgress()
    {
        int steps = state.StepsProgress;

        steps++;

        state.StepsProgress = steps;

        director.serverSystems.scripting.SendMessageSucceedGoal("Step" + steps);
    }

    /// <summary>
    /// True once the world's MapReader fill reaches half.
    /// </summary>
    public bool IsAzazelActive()
    {
        return director.world.GetComponentInChildren<MapReader>().fill.fillAmount >= 0.5f;
    }
}
