using UnityEngine;
using System.Collections.Generic;
// The AudioOcclusionManager defines the corners an audiosource will try to reach
// to modify the Low Pass Filter. This way the sound can be occluded by walls
// partially, while the center is in a direct hit case.
using Horror;

/// <summary>
/// Collects the occlusion corners of the scene, which the AudioOcclusion scripts
/// use to modify their Low Pass Filter.
/// </summary>
public class AudioOcclusionManager : MonoBehaviour
{
    /// <summary>
    /// All doors in the scene.
    /// </summary>
    [HideInInspector]
    public DoorBehaviour[] allDoors;
    /// <summary>
    /// All corners in the scene.
    /// </summary>
    [HideInInspector]
    public Vector3[] occlusionCorners;

    // Use this for initialization
    void Awake()
    {
        // Each object with an OcclusionLink becomes a corner, unless it also has an
        // OcclusionFollow; the corner is its position at Awake and never updates.
        var list = new List<Vector3>();
        List<GameObject> objList =
        SceneManagerHelper.GetAllGameObjectInScene(gameObject.scene.name);

        foreach (var o in objList)
        {
            var t = o.GetComponent<OcclusionLink>();
            var f = o.GetComponent<OcclusionFollow>();

            if (t != null && f == null)
            {
                list.Add(t.transform.position);
            }
        }

        // Sized from the list, so an empty scene gives a zero-length array and no corners are
        // tested.
        occlusionCorners = new Vector3[list.Count];

        var i = 0;
        foreach (var v in list)
        {
            occlusionCorners[i] = v;
            i = i + 1;
        }
    }
}
