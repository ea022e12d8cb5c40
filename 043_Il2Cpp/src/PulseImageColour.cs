/*
 * Loops the image's colour between color1 and color2 with DOTween, each leg lasting pulseTime.
 * Each leg's completion starts the other leg only while isPulsing is true. OnDisable clears that
 * flag and can reset the colour to color1.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class PulseImageColour : MonoBehaviour
{
    public Image image;

    public Color color1;

    public Color color2;

    public float pulseTime;

    public bool startPulseOnStart;

    public bool startPulseOnEnable;

    public bool stopPulseOnDisable;

    private bool isPulsing;

    private void Awake()
    {
    }

    private void Start()
    {
        if (startPulseOnStart)
        {
            StartPulsing();
        }
    }

    private void OnEnable()
    {
        if (startPulseOnEnable)
        {
            StartPulsing();
        }
    }

    public void StartPulsing()
    {
        isPulsing = true;
        TweenA();
    }

    private void TweenA()
    {
        // val runs from 0 to 1, so the colour goes from color1 to color2; TweenB runs the reverse.
        DOTween.To((float val) => image.color = Color.Lerp(color1, color2, val), 0f, 1f, pulseTime).OnComplete(delegate
        {
            if (isPulsing)
            {
                TweenB();
            }
        });
    }

    private void TweenB()
    {
        DOTween.To((float val) => image.color = Color.Lerp(color2, color1, val), 0f, 1f, pulseTime).OnComplete(delegate
        {
            if (isPulsing)
            {
                TweenA();
            }
        });
    }

    private void OnDisable()
    {
        // The tween in progress is not killed; clearing the flag only stops the next leg from
        // starting.
        isPulsing = false;
        if (stopPulseOnDisable)
        {
            image.color = color1;
        }
    }
}
