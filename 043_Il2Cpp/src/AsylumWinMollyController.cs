using UnityEngine;
using UnityEngine.UI;

using TMPro;

/// <summary>
/// Turns Molly's head toward the final camera position through Animator IK.
/// </summary>
public class AsylumWinMollyController : MonoBehaviour
{
    Animator animator;
    public Transform finalPositionVCam;
    bool lookAt;
    float lerpT;
    bool stopLookAt;

    void Awake()
    {
        animator = GetComponent<Animator>(); 
    }

    void OnAnimatorIK()
    {
        // Once stopLookAt is set, updates end and the weight is no longer applied;
        // the weight reaches full in about one second and is held there.
        if(lookAt && !stopLookAt)
        {
            animator.SetLookAtWeight(lerpT, 0.0f, 1f, 0.0f, 1f);
            animator.SetLookAtPosition(finalPositionVCam.position);
            lerpT = Mathf.Min(lerpT + Time.deltaTime, 1f);
        }
    }

    public void LookAtCamera()
    {
        lookAt = true;
    }

    public void StopLookAtCamera()
    {
        stopLookAt = true;
    }
}
