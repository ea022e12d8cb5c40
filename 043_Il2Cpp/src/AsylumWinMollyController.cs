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
        // Once stopLookAt is set, updates end and the last weight that was applied stays in place;
        // the weight reaches full in about one second.
        if(lookAt && !stopLookAt && lerpT <= 1)
        {
            animator.SetLookAtWeight(lerpT, 0.0f, 1f, 0.0f, 1f);
            animator.SetLookAtPosition(finalPositionVCam.position);
            lerpT += Time.deltaTime;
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
