using UnityEngine;

/// <summary>
/// Plays a random clip from PlayRandomAudioClip on hard enough impacts. That component must exist,
/// or OnCollisionEnter throws.
/// </summary>
public class ColliderAudio : MonoBehaviour {

	// the audio source will be played by one of these audio comps.
	private PlayRandomAudioClip randomAudioClipPlayer;	

	/// <summary>
	/// The threshold for relativeVelocityMagnitude to produce audio.
	/// </summary>
	public float relativeVelocityMagnitudeThreshold = 0.5f;

	private void Start() {
		randomAudioClipPlayer = this.GetComponent<PlayRandomAudioClip>();
	}

	void OnCollisionEnter(Collision collision) {
		var velocityVector = collision.relativeVelocity;
		var velMagnitude = velocityVector.magnitude;
		// Strictly greater than the threshold, so a speed of exactly 0.5 makes no sound.
		if (velMagnitude > relativeVelocityMagnitudeThreshold) {
			randomAudioClipPlayer.PlayRandomClip();
		}
	}
}
