using UnityEngine;

/// <summary>
/// Holds the music audio source of the camera.
/// </summary>
public class CameraAudioController : MonoBehaviour {
    
	/// <summary>
	/// The main music audio source of this camera
	/// </summary>
	public AudioSource musicAudioSource;
	
	/// <summary>
	/// No behaviour yet; the music source is only held for other scripts.
	/// </summary>
	void Awake() {
	}
	
	private void OnAnnaEnrageStart(GameObject anna) {
	}
	
	private void OnDestroy() {
	}
}
