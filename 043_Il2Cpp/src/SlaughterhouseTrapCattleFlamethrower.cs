/*
 * Flamethrower trap component driven by an IEnumerator coroutine. It ties together particle
 * systems, an audio source and clips, a teleport box collider and trap floor objects, with its
 * lifetime bracketed by OnEnable and OnDisable.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SlaughterhouseTrapCattleFlamethrower : MonoBehaviour
{
    public LayerMask floorLayerMask;
    public ParticleSystem[] flamethrowerParticles;
    public AudioSource flamethrowerAudio;
    public AudioClip[] flamethrowerAudioClips;
    public Collider teleportBoxCollider;
    public GameObject[] trapFloors;
    private Collider[] hits;
    private List<GameObject> floorsToDisable;
    /// <summary>
    /// A WaitForSeconds object can be yielded many times, so keeping one per interval avoids
    /// allocating on every yield.
    /// </summary>
    private WaitForSeconds waitForSecondsOff;
    private WaitForSeconds waitForSecondsOn;
    private WaitForSeconds waitForSecondsDelay;
    private static readonly Vector3 OVERLAP_BOX_HALF_EXTENTS;

    /// <summary>
    /// Unity calls this each time the component becomes enabled, paired with OnDisable below.
    /// </summary>
    private void OnEnable()
    {
    }

    private IEnumerator TimeFlamethrower()
    {
        return null;
    }

    private void OnDisable()
    {
    }
}
