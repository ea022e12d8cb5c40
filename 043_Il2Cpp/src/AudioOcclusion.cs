using UnityEngine;
using System.Collections.Generic;
using Horror;

/// <summary>
/// Simulates occlusion of sounds by walls, ignoring near objects while
/// checking visibility from a number of corners, not only the center of the AudioSource.
/// </summary>
[RequireComponent(typeof(AudioSource))]
[RequireComponent(typeof(AudioLowPassFilter))]
public class AudioOcclusion : MonoBehaviour
{
    #region variables
    /// <summary>
    /// The AudioOcclusionManager which holds all walls and corners.
    /// </summary>
    public AudioOcclusionManager audioOcclusionManager;

    /// <summary>
    /// Assigned here in Awake, and AudioOcclusionProxy may also assign it from its own Awake.
    /// </summary>
    [HideInInspector]
    public AudioLowPassFilter filterLP;

    public bool debug = false;
    /// <summary>
    /// Offsets the source.
    /// </summary>
    public Vector3 sourceOffset;
    /// <summary>
    /// The cutoffHalfOcclusion value.
    /// </summary>
    public float cutoffHalfOcclusion = 700;
    /// <summary>
    /// Target cutoff used when no corner path to the listener is blocked; backed by adf, which
    /// stays 0 unless set from outside.
    /// </summary>
    public float defaultCutoffFrequency
    {
        get { return adf; }
        set { adf = value; }
    }
    private float adf;
    /// <summary>
    /// The cutoffFullOcclusion value.
    /// </summary>
    public float cutoffFullOcclusion = 500;
    /// <summary>
    /// How fast should the cutoff fade.
    /// </summary>
    public float cutoffFadeSpeed = 100;
    /// <summary>
    /// If false, ALL occlusion corners will be ignored, i.e. only the full occlusion value will ever be used.
    /// </summary>
    [Tooltip("If false, ALL occlusion corners will be ignored, i.e. only the full occlusion value will ever be used.")]
    public bool occludeThroughDoors = false;
    /// <summary>
    /// If true, will only calculate occlusion when actually playing. 
    /// Important: Play the clip via this classes PlayImmediate() when ready.
    /// </summary>
    [Tooltip("If true, will only calculate occlusion when actually playing. " +
    "Important: Play the clip via this classes PlayImmediate() when ready.")]
    public bool onlyOnPlaying = false;
    /// <summary>
    /// If true, will ignore any colliders on itself or its children.
    /// </summary>
    [Tooltip("If true, will ignore any colliders on itself or its children.")]
    public bool isDoor = false;

    /// <summary>
    /// Caches the AudioSource.
    /// </summary>
    private AudioSource audioSource;
    /// <summary>
    /// Caches the listener transform.
    /// </summary>
    private Transform listener;
    /// <summary>
    /// The layer mask which desribes which layers block the sound.
    /// </summary>
    private LayerMask layerMask;
    /// <summary>
    /// The layer mask which desribes which layers block the sound.
    /// </summary>
    private LayerMask layerMaskDoor;
    /// <summary>
    /// Caches all DoorBehaviours in this scene.
    /// </summary>
    DoorBehaviour[] allDoors;
    /// <summary>
    /// Cache all the occlusion corners for this scene.
    /// </summary>
    private Vector3[] occlusionCorners;
    /// <summary>
    /// Caches the available corners.
    /// </summary>
    private List<Vector3> availableCorners;
    /// <summary>
    /// Cache all the children of this gameobject once to save performance.
    /// </summary>
    private Transform[] children;
    /// <summary>
    /// Cache the hit info.
    /// </summary>
    private RaycastHit hitInfo;
    /// <summary>
    /// Cutoff a fade starts from; OnEnable sets it to -1 so the first LerpTo call always sees a new
    /// target.
    /// </summary>
    private float startCutoff;
    /// <summary>
    /// Cache this calculation once.
    /// </summary>
    private float targetCutoff;
    /// <summary>
    /// For the fading.
    /// </summary>
    private float lerpT;
    #endregion

    #region AWAKE
    /// <summary>
    /// Find if theres a DoorBehaviour on me or my children.
    /// </summary>
    DoorBehaviour doorCol;

    /// <summary>
    /// Takes the corner and door arrays from the assigned manager or, failing that, from a root
    /// object named "AudioOcclusionManager"; if neither is found, occlusionCorners stays null.
    /// </summary>
    void Awake()
    {
        if (audioOcclusionManager != null)
        {
            allDoors = audioOcclusionManager.allDoors;
            occlusionCorners = audioOcclusionManager.occlusionCorners;
        }
        else
        {
            // get AudioOcclusionManager.
            var aom = GameObject.Find("AudioOcclusionManager");
            if (aom != null)
            {
                var am = aom.GetComponent<AudioOcclusionManager>();
                if (am != null)
                {
                    allDoors = am.allDoors;
                    occlusionCorners = am.occlusionCorners;
                    audioOcclusionManager = am;
                }
                else
                {
                    Debug.LogError("Could not get AudioOcclusionManager component from GameObject " +
                    "\"AudioOcclusionManager\" in scene");
                }
            }
            else
            {
                Debug.LogError("Could not find GameObject " +
                "\"AudioOcclusionManager\" in scene");
            }
        }

        // Includes this transform itself, so hits on its own colliders are also recognised as
        // "self" in the occlusion tests.
        children = GetComponentsInChildren<Transform>();
        if (isDoor)
        {
            // get actual door
            if (this.children.Length <= 0)
            {
                Debug.Log("isDoor is true, but no children found... Error!");
            }

            // The true argument also searches inactive children, so a door that starts disabled is
            // still found.
            doorCol = this.GetComponentInChildren<DoorBehaviour>(true);
            if (doorCol != null)
            {
                // Replaces the manager reference with one taken from the door's own object; this
                // is null if the door has no AudioOcclusionManager component.
                this.gameObject
                   .GetComponent<AudioOcclusion>().
                   audioOcclusionManager = doorCol.GetComponent<AudioOcclusionManager>();
            }
            else
            {
                Debug.Log("DoorBehaviour not found");
            }
        }
        filterLP = GetComponent<AudioLowPassFilter>();
        if (filterLP == null)
        {
            Debug.LogError("audiosourceocclusion requires an AudioLowPassFIlter.");
        }
        audioSource = GetComponent<AudioSource>();
        // Starts at half occlusion until the first FixedUpdate picks a target.
        filterLP.cutoffFrequency = cutoffHalfOcclusion;
        filterLP.lowpassResonanceQ = 5;
    }
	#endregion

	#region Stats
	// Use this for initialization
	void Start()
    {
        // Only the first AudioListener found is used; if none exists, listener stays null.
        var audioListener = FindObjectOfType<AudioListener>();
        if (audioListener != null)
        {
            listener = audioListener.transform;
        }
        startCutoff = filterLP.cutoffFrequency;
        targetCutoff = filterLP.cutoffFrequency;
	}
	#endregion

	#region Fixed
	/// <summary>
	/// Runs the occlusion test each physics step. A source is partly occluded when only some of the
	/// reachable corners are blocked from the listener, and fully occluded when all of them are.
	/// </summary>
	void FixedUpdate()
    {
        if (isDoor)
        {
            // doorStatus below 0.2 is treated as closed here: the audible range drops from 40 to 3
            // units.
            if (doorCol.doorStatus < 0.2f)
            {
                audioSource.maxDistance = 3;
            }
            else
            {
                audioSource.maxDistance = 40;
            }
        }
        // init raycasts with the position of this gameobject plus an optional offset
        Vector3 sourcePos = this.transform.position + this.sourceOffset;
        // initially, no occlusion corners are available.
        availableCorners = new List<Vector3>();

        int occludedPoints = 0;
        int totalPoints = 0;
        // Equivalent to "!onlyOnPlaying || audioSource.isPlaying".
        if ((audioSource.isPlaying && onlyOnPlaying) || !onlyOnPlaying)
        {
            // check which corners are generally available
            for (int i = 0; i < occlusionCorners.Length; i++)
            {
                if (LineIsClear(sourcePos, occlusionCorners[i]))
                {
                    availableCorners.Add(occlusionCorners[i]);
                }
            }

            // Only corners that the source can reach count; corners behind walls from the source
            // are ignored entirely.
            totalPoints = availableCorners.Count;

            // perform raycasts against available nodes
            foreach (Vector3 p in availableCorners)
            {
                if (Physics.Linecast(p, listener.position, out hitInfo, layerMask))
                {
                    // With occludeThroughDoors false, every hit counts as occlusion. With it true,
                    // a hit counts only when the collider is not one of its own.
                    if (!occludeThroughDoors || System.Array.IndexOf(children, hitInfo.collider.transform) < 0)
                    {
                        occludedPoints = occludedPoints + 1;
                    }
                }
                if (debug)
                {
                    // Debugging:
                    if (hitInfo.point == Vector3.zero)
                    {
                        // didn't hit anything, draw ray to listener
                        Debug.DrawLine(p, listener.position, Color.green);
                    }
                    else
                    {
                        // hit something, draw ray to hit and further to listener.
						Debug.DrawLine(p, hitInfo.point, Color.white);
                        Debug.DrawLine(hitInfo.point, listener.position, Color.red);
                    }
                }
            }
            // Also reached when no corner is reachable, since both counts are then 0.
            if (occludedPoints == 0)
            {
                if (debug) if (Time.frameCount % 100 == 0) Debug.Log("Totally free (yellow)!");
                targetCutoff = defaultCutoffFrequency; // full listening
            }
            else if (occludedPoints == totalPoints)
            {
                if (debug) if (Time.frameCount % 100 == 0)
                        Debug.Log("Fully occluded due to walls (green) !");
                targetCutoff = cutoffFullOcclusion; // heavy occlusion
            }
            else
            {
                if (debug) if (Time.frameCount % 100 == 0)
                        Debug.Log("Partially occluded due to walls (red)!");
                targetCutoff = cutoffHalfOcclusion; // medium occlusion.
            }
        }
        else
        {
            // When onlyOnPlaying is set and nothing plays, the cutoff fades to 0 Hz.
            targetCutoff = 0f;
        }

        LerpTo(targetCutoff);
    }
    #endregion

    #region LERP TO
    /// <summary>
    /// Lerps to the current targetValue of the LP cutoff
    /// </summary>
    /// <param name="targetValue"></param>
    void LerpTo(float targetValue)
    {
        // if target is now different from the lerp's target:
        if (lerpT >= 1.0f && startCutoff != targetValue
            && filterLP.cutoffFrequency != targetValue)
        {
            // reset timer, parameters
            lerpT = 0.0f; startCutoff = filterLP.cutoffFrequency;
            // Restarts the fade only after the previous one finished, so a new target never
            // interrupts a fade that is still running.
            targetCutoff = targetValue;
        }

        // lerp this effect
        if (startCutoff != targetCutoff && lerpT < 1.0f)
        {
            // Fade duration scales with distance: ftime = |delta| * cutoffFadeSpeed / 20000. For
            // example, going from 700 to 500 at speed 100 gives 200*100/20000 = 1 second.
            var fd = Mathf.Abs(targetCutoff - startCutoff);
            var ftime = fd / (20000f / cutoffFadeSpeed);
            lerpT += Time.deltaTime / ftime;
            // Clamping keeps the filter from overshooting the target.
            lerpT = Mathf.Min(lerpT, 1.0f); // clamp
            filterLP.cutoffFrequency = Mathf.Lerp(startCutoff, targetCutoff, lerpT);
        }
    }
    #endregion

    #region UPDATE AND CHECK LINE
    /// <summary>
    /// Advances the same fade as LerpTo, once per frame, so the fade runs at both the frame rate
    /// and the physics rate.
    /// </summary>
    void Update()
    {
        if (startCutoff != targetCutoff && lerpT < 1.0f)
        {
            var fd = Mathf.Abs(targetCutoff - startCutoff);
            var ftime = fd / (20000f / cutoffFadeSpeed);
            lerpT += Time.deltaTime / ftime;
            lerpT = Mathf.Min(lerpT, 1.0f); // clamp
            filterLP.cutoffFrequency = Mathf.Lerp(startCutoff, targetCutoff, lerpT);
        }
    }

    /// <summary>
    /// Raycasting to check for walls.
    /// </summary>
    /// <example>
    /// bool blockedInBetween = LineIsClear(start_, destination_);
    /// </example>
    private bool LineIsClear(Vector3 a, Vector3 b)
    {
        bool retBool = true;
        RaycastHit hit;
        var dir = b - a;
        // The ray length is limited to the segment, so anything past point b is ignored.
        if (Physics.Raycast(a, dir, out hit, dir.magnitude, layerMask))
        {
            if (!occludeThroughDoors || System.Array.IndexOf(children, hit.collider.transform) < 0)
            {
                // Only hits that count as occlusion clear the result; hits on its own colliders
                // while occluding through doors leave the line clear.
                if (hit.point.magnitude > 0 || hit.collider) retBool = false;
            }
            else
            {
                retBool = true;
            }
        }
        return retBool;
    }
    #endregion

    #region ON ENABLE/DISABLE
    /// <summary>
    /// On Enable, resets the fade and checks whether this source belongs to a door.
    /// </summary>
    private void OnEnable()
    {
        // Negative start and lerpT of 1 mark the fade as finished, so the next target always
        // triggers a new fade.
        this.startCutoff = -1;
        this.lerpT = 1.0f;

        filterLP.enabled = true;

        var aom = audioOcclusionManager;
        if (isDoor)
        {
            doorCol = this.GetComponentInChildren<DoorBehaviour>(true);
        }
        if (aom == null)
        {
            // A leading slash looks only for a root-level object.
            var aomObject = GameObject.Find("/AudioOcclusionManager");
            if (aomObject != null)
            {
                aom = aomObject.GetComponent<AudioOcclusionManager>();
            }
        }
        if (aom != null)
        {
            var all_doors = aom.allDoors;
            var belongsToDoor = false;
            foreach (var door_col in all_doors)
            {
                DoorBehaviour do_col2 = null;
                if (this.transform.parent != null)
                {
                    // Looks for sibling doors below the parent as well as its own door.
                    do_col2 = this.transform.parent.GetComponentInChildren<DoorBehaviour>();
                }
                if (doorCol == door_col
                    || (do_col2 != null && do_col2 == door_col)
                   )
                {
                    // This object or its parent holds one of the scene's doors.
                    belongsToDoor = true;
                    break;
                }
            }
            if (!belongsToDoor)
            {
                // Sources not tied to any scene door play unfiltered, though FixedUpdate still
                // writes to the disabled filter.
                filterLP.enabled = false;
            }
        }
        else
        {
            Debug.LogError("Could not find AudioOcclusionManager, please check the gameobject exists.");
        }
        targetCutoff = defaultCutoffFrequency;
    }

    private void OnDisable()
    {
    }
    #endregion

    #region OTHER
    /// <summary>
    /// Plays immediately. Use this instead of AudioSource.Play for this to work.
    /// </summary>
    public void PlayImmediately()
    {
        // Sets the fade to finished at 1 Hz, so the next LerpTo call starts a fresh fade from the
        // current cutoff.
        startCutoff = 1.0f;
        targetCutoff = 1.0f;
        lerpT = 1.0f;
    }
    #endregion
}
