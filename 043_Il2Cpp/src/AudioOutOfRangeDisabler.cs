using UnityEngine;
using Horror;

/// <summary>
/// Disables the Component if the audiosource is too far away from
/// the camera. Only works for Audio currently.
/// </summary>
public class AudioOutOfRangeDisabler : MonoBehaviour {

    private AudioSource audioSource;

    private Transform camTransform;

    /// <summary>
    /// If enabled, the AudioSource's time will be randomized whenever it Plays
    /// </summary>
    [Tooltip("If enabled, the AudioSource's time will be randomized whenever it Plays")]
    public bool randomizeTime;

    private float lastCheckTime;

    private float distance;

	// Use this for initialization
	void Awake () {
        // This component switches the AudioSource by distance; the source is needed before
        // FixedUpdate runs.
        this.audioSource = this.GetComponent<AudioSource>();
        if (this.audioSource == null) {
            Debug.LogError(name+" could not get audioSource from gameObject");
        }
	}

	void FixedUpdate () {
		// Camera.main is null when no camera is tagged MainCamera, so the step is skipped then.
		if (Camera.main == null) {
			return;
		}
        if (camTransform == null) {
            this.camTransform = Camera.main.transform;
        }
		// Starts past maxDistance; open doors may make it nearer, and it never exceeds the real
		// distance to the camera.
		this.distance = audioSource.maxDistance+1000;
		
		DoorBehaviour[] doors = LevelData.instance.carriage.roomPartManager.allDoors;
        for ( var i = 0; i < doors.Length; i++) {
            // Closed doors, doorStatus below 0.2, never shorten the distance.
            if (doors[i].doorStatus < 0.2f) {
                continue;
            }
            var doorPos = doors[i].transform.position;
			
			float _distance = Vector3.Distance(this.transform.position,
	            camTransform.position);
			float _dday = Vector3.Distance(doorPos,
	            camTransform.position);
	
			
			// The real distance is divided by ten whenever it beats the running value. For
			// example, 50 units gives 5, against a maxDistance such as 40.
			if(_distance < distance) distance = _distance / 10f;
			// An open door closer than 8 units to the camera replaces the distance with the door's
			// own distance.
			if(_dday < distance && _dday < 80/10f) distance = _dday;
        }
        distance = Mathf.Min(distance, Vector3.Distance(this.transform.position, camTransform.position));

        if ((!audioSource.isPlaying && audioSource.enabled) || distance > audioSource.maxDistance-1) {
            // Re-enables at most once every 0.2 seconds; the line that follows still overrides
            // this in the same step.
            if (lastCheckTime + 0.2f < Time.time) {
                audioSource.enabled = true;
                lastCheckTime = Time.time;
            }
        }

        if (distance > audioSource.maxDistance) {
            audioSource.enabled = false;
        } else {
            audioSource.enabled = true;
        }
    }
}
