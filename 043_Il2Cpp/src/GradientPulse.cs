/*
 * Spins the UIGradient on the same object by speed degrees each frame, starting from 0 in Awake
 * and wrapping past 360.
 */
using Coffee.UIEffects;
using UnityEngine;

public class GradientPulse : MonoBehaviour
{
    private bool isPulsing;
    private UIGradient gradient;
    [Range(0, 1)]
    public float speed;

    void Awake()
    {
        gradient = GetComponent<UIGradient>();
        gradient.rotation = 0;
    }

    private void OnEnable()
    {

    }

    // Update is called once per frame
    void Update()
    {
        float curRot = gradient.rotation;
        curRot += speed;

        // One subtraction is enough because speed is at most 1 per frame.
        if (curRot > 360)
            curRot -= 360;

        gradient.rotation = curRot;
    }

    private void OnDisable()
    {

    }
}
