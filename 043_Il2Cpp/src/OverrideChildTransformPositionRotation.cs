/*
 * Holds chosen child transforms at the world position and rotation they had in Awake, so stacked
 * props stay in place while their parent moves; both lock flags are checked every frame and can be
 * toggled at runtime.
 */
using System.Collections.Generic;
using UnityEngine;

// Attach to props you want to layer scene objects on top of i.e multiple boxes to make up a floating island
public class OverrideChildTransformPositionRotation : MonoBehaviour
{
    public Transform[] childTransforms;
    public bool lockChildPositions;
    public bool lockChildRotations;

    Dictionary<Transform, Vector3> childTransformPositions;
    Dictionary<Transform, Vector3> childTransformEulerAngles;

    #region Unity Methods
    void Awake()
    {
        // Initialize
        childTransformPositions = new();
        childTransformEulerAngles = new();

        // Each entry becomes a dictionary key, so listing the same transform twice makes Add
        // throw.
        foreach (Transform childTr in childTransforms)
        {
            childTransformPositions.Add(childTr, childTr.position);
            childTransformEulerAngles.Add(childTr, childTr.eulerAngles);
        }
    }


    /// <summary>
    /// Runs after every Update, so the restored world pose overrides any movement applied earlier
    /// in the frame.
    /// </summary>
    void LateUpdate()
    {
        foreach (Transform childTr in childTransforms)
        {
            if (lockChildPositions)
            {
                childTr.position = childTransformPositions[childTr];
            }
            if (lockChildRotations)
            {
                childTr.eulerAngles = childTransformEulerAngles[childTr];
            }
        }
    }
    #endregion
}
