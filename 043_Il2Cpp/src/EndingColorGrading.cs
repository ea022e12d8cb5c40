/*
 * When an enabled Ending sits under the object tagged GlobalController at start, a coroutine asks
 * ShaderControler for colour grading, waits 0.9 real-time seconds and starts the pulse on the
 * object named Lighbulb_sphere. FadeToBlack and GoBackToNormal are run from outside, and both edit
 * the ColorGrading of this volume's shared profile. The first eases it toward grey and dark, and
 * the second restores exposure 0, saturation 1 and tint 0.
 */
using System.Collections;
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class EndingColorGrading : MonoBehaviour
{
    public float duration;

    private void Start()
    {
        Ending componentInChildren = GameObject.FindGameObjectWithTag("GlobalController").GetComponentInChildren<Ending>();
        if (componentInChildren != null && componentInChildren.enabled)
        {
            StartCoroutine(DoEvilColorGrading());
        }
    }

    private IEnumerator DoEvilColorGrading()
    {
        GameObject.FindObjectOfType<ShaderControler>()?.DoColorGrading(2f);
        // Real time, so the wait still ends when the time scale is zero.
        yield return new WaitForSecondsRealtime(0.9f);
        GameObject gameObject = GameObject.Find("Lighbulb_sphere");
        if (gameObject != null)
        {
            gameObject.GetComponent<PulseImageColour>()?.StartPulsing();
        }
        yield return null;
    }

    public IEnumerator FadeToBlack(float duration)
    {
        PostProcessVolume component = GetComponent<PostProcessVolume>();
        if (component == null)
        {
            yield break;
        }
        ColorGrading grading;
        if (!component.sharedProfile.TryGetSettings<ColorGrading>(out grading))
        {
            yield break;
        }

        float saturation = grading.saturation.value;
        float exposure = grading.postExposure.value;
        // t falls from 1 by speed times unscaled frame time. With duration 2 and 0.02 s frames it
        // drops 0.01 per frame, about 100 frames. Duration 0 gives infinite speed, so only the t =
        // 1 frame runs.
        float speed = 1f / duration;

        for (float t = 1f; t >= 0f; t -= speed * Time.unscaledDeltaTime)
        {
            grading.saturation.value = Mathf.Lerp(0f, saturation, t);
            grading.postExposure.value = Mathf.Lerp(-0.6f, exposure, t);
            yield return null;
        }

        // The loop exits with t below zero without applying it, so the end values are set here.
        grading.saturation.value = 0f;
        grading.postExposure.value = -0.6f;
    }

    public void GoBackToNormal()
    {
        // Uses sharedProfile, so Unity works on the same asset FadeToBlack changed.
        GetComponent<PostProcessVolume>().sharedProfile.TryGetSettings<ColorGrading>(out ColorGrading grading);
        grading.postExposure.value = 0f;
        grading.saturation.value = 1f;
        grading.tint.value = 0f;
    }
}
