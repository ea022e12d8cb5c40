/*
 * A HayBehaviour subclass that collects inspector references and settings for a music box's C4
 * visuals, explosion, lid, doll and audio. Each group is labelled with a Header.
 */
using Photon.Bolt;
using UnityEngine;

public class MusicBoxBehaviour : HayBehaviour
{
    public GameObject RVOTrigger;
    
    [Header("C4")]
    public Transform[] C4Transforms;
    public MeshRenderer[] C4Renderers;
    public Material C4Material;
    /// <summary>
    /// Separate from C4Material, which is shared, and from the private material instance field
    /// further down.
    /// </summary>
    public Color C4RedColor;
    public Light C4Light;
    public float C4LightIntensity;
    public float C4LightFlashDuration;

    [Header("Explosion")]
    public ParticleSystem ExplosionParticleSystem;
    public GameObject[] ExplosionObjectsToHide;
    public float ExplosionRadius;
    public float ExplosionShakeRadius;
    /// <summary>
    /// Two masks are kept: one for what the explosion can reach and one for what can obstruct it.
    /// </summary>
    public LayerMask ExplosionLayerMask;
    public LayerMask ExplosionObstructionLayerMask;
    public PlayRandomAudioClip ExplosionClips;

    [Header("Lid")]
    public Transform[] LidTransforms;
    public float LidOpenDuration;
    public Vector3 LidOpenRotation;

    [Header("Doll")]
    public Transform[] DollTransforms;
    public float DollRaisedDuration;
    public Vector3 DollRaisedPosition;
    public float DollRotationDuration;

    [Header("Audio")]
    public AudioSource LidAudioSource;
    public AudioSource MusicAudioSource;
    public float MusicPitchStart;
    public float MusicPitchEnd;

    /// <summary>
    /// The public Destroyed property reads and writes this field directly, with no checks or side
    /// effects.
    /// </summary>
    private bool _destroyed;
    private Vector3 m_InitialDollPosition;
    private Collider[] m_ExplosionHits;
    private Material m_C4MaterialInstance;
    private Survival m_Survival;

    public bool Destroyed
    {
        get => this._destroyed;
        set => this._destroyed = value;
    }
}
