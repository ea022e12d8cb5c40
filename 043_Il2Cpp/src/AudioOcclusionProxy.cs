/*
 * Prepares an AudioOcclusion's low-pass filter at startup and keeps that component on: Awake sets
 * the filter's starting cutoff and shares it, and Update re-enables the component whenever it
 * finds it disabled.
 */
using Photon.Bolt;
using UnityEngine;

public class AudioOcclusionProxy : MonoBehaviour {

    public AudioOcclusion audioOcclusion;

    AudioLowPassFilter filterLP;

    private void Awake() {
        if (audioOcclusion == null) {
            audioOcclusion = this.GetComponent<AudioOcclusion>();
        }
        filterLP = GetComponent<AudioLowPassFilter>();
        if (filterLP == null) {
            Debug.LogWarning("audiosourceocclusion requires an AudioLowPassFIlter.");
        } else {
            filterLP.cutoffFrequency = audioOcclusion.cutoffHalfOcclusion;
            filterLP.lowpassResonanceQ = 5;
            // Hands this filter to the AudioOcclusion so both drive the same filter.
            audioOcclusion.filterLP = filterLP;
        }
    }

    // Update is called once per frame
    void Update () {
		if (audioOcclusion != null) {
            // Re-enabling runs AudioOcclusion.OnEnable again, which resets its fade and may switch
            // the filter off.
            if (!audioOcclusion.enabled) {
                audioOcclusion.enabled = true;
            }
		}
	}
}
