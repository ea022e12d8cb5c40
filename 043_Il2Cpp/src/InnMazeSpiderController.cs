/*
 * Hides a spider model until the local owning player first enters the trigger, then shows it,
 * plays audio and jumps it to endPoint. Arachnophobia mode is on when the Standalone.TargetMode
 * preference is missing or 1. It disables the LOD group and, on Play, sets motion and pass-through
 * values on each renderer's material. Reset only rearms the trigger.
 */
using Opsive.UltimateCharacterController.Character;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class InnMazeSpiderController : MonoBehaviour
{
    public GameObject spider;
    public Transform endPoint;

    private Vector3 initialPosition;
    private bool triggered = false;
    private PlayRandomAudioClip audioClips;
    private bool isArachnophobiaMode = false;
    private LODGroup lodGroup;

    private void Awake()
    {
        initialPosition = spider.transform.position;
        lodGroup = GetComponent<LODGroup>();

        foreach (Renderer rend in spider.GetComponentsInChildren<Renderer>())
        {
            rend.enabled = false;
        }

        // Spatial blend 1 makes each audio source fully 3D, so the sound comes from the spider's
        // position.
        if (GetComponent<PlayRandomAudioClip>() != null)
        {
            audioClips = GetComponent<PlayRandomAudioClip>();

            foreach (AudioSource audioSrc in audioClips.AudioSource)
            {
                audioSrc.spatialBlend = 1f;
            }
        }

        string targetGroup = "Standalone";
        isArachnophobiaMode = !PlayerPrefs.HasKey(targetGroup + ".TargetMode") || PlayerPrefs.GetInt(targetGroup + ".TargetMode") == 1;
        lodGroup.enabled = !isArachnophobiaMode;
    }

    /// <summary>
    /// Fires once, until Reset clears triggered.
    /// </summary>
    private void OnTriggerEnter(Collider collider)
    {
        if (collider.gameObject.GetComponent<NorlelioBehaviour>() is null) return;

        if (collider.gameObject.GetComponent<NorlelioBehaviour>().entity.IsOwner)
        {
            if (!triggered)
            {
                triggered = true;
                Play();
            }
        }
    }

    public void Play()
    {
        if (audioClips != null)
        {
            if (audioClips.AudioSource != null)
            {
                audioClips.Play();
            }
        }

        foreach (Renderer rend in spider.GetComponentsInChildren<Renderer>())
        {
            rend.enabled = true;

            if (isArachnophobiaMode)
            {
                // Reading material gives each renderer its own copy, so these values do not change
                // the shared material.
                rend.material.SetFloat("_MotionXY", 0.3f);
                rend.material.SetFloat("_MotionZ", 0.5f);
                rend.material.SetFloat("_PlayerPassThroughForce", 0.8f);
                rend.material.SetFloat("_PlayerPassThroughWideArea", 0.1f);
                rend.material.SetFloat("_PlayerPassThroughMaxOffset", 30f);
            }
        }

        MoveSpider();
    }

    public void Reset()
    {
        triggered = false;
    }

    /// <summary>
    /// Only changes the flag Play reads; the LOD group keeps the state set in Awake.
    /// </summary>
    public void SetArachnophobiaMode(bool on)
    {
        this.isArachnophobiaMode = on;
    }

    private void MoveSpider()
    {
        spider.transform.position = endPoint.position;
    }
}
