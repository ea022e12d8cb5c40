/*
 * Moves an audio source's playhead either to a fixed time or to a random point, optionally on
 * Awake.
 */
using UnityEngine;

public class OffsetAudio : MonoBehaviour
{
	public AudioSource audioSource;
	public float minOffsetTime;
	public bool fixedOffset;
	public float fixedOffsetTime;
	public bool offsetOnAwake;

	private void Awake()
	{
		if (this.offsetOnAwake)
		{
			this.Offset();
		}
	}

	public void Offset()
	{
		if (this.fixedOffset)
		{
			// Seconds become samples; for example, 1.5 s at 44100 Hz gives 66150.
			this.audioSource.timeSamples = (int)(this.fixedOffsetTime * (float)this.audioSource.clip.frequency);
			return;
		}
		if (this.audioSource.isPlaying)
		{
			this.audioSource.time = this.minOffsetTime + Random.Range(0f, this.audioSource.clip.length - this.minOffsetTime);
		}
		else if (this.audioSource.clip && (double)(this.audioSource.clip.length - this.minOffsetTime) >= 0.1)
		{
			// This branch needs a clip and at least 0.1 s beyond minOffsetTime. The random sample
			// lies between 0 and (length - minOffsetTime) seconds, so here minOffsetTime shortens
			// the range rather than moving its start.
			this.audioSource.timeSamples = Random.Range(0, (int)((this.audioSource.clip.length - this.minOffsetTime) * (float)this.audioSource.clip.frequency));
		}
	}
}
