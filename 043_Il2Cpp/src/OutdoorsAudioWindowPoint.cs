/*
 * Fades a sound in or out each frame, depending on the camera collider's height and on whether an
 * optional door and window let sound through. Start keeps the configured volume as the target,
 * records the start position, mutes the source, and finds the "Collider" child of the main
 * camera's parent when cam is unassigned. Update refreshes the window from the door, then enables
 * the source and eases its volume toward the target or zero.
 */
using UnityEngine;

public class OutdoorsAudioWindowPoint : MonoBehaviour
{
	private void Start()
	{
		this.audioSource = base.GetComponent<AudioSource>();
		// Read before the source is muted on the next lines, so the Inspector volume becomes the
		// fade-in target.
		this.targetVolume = this.audioSource.volume;
		this.originalPos = base.transform.position;
		this.audioSource.volume = 0f;
		bool flag = this.cam == null;
		if (flag)
		{
			this.cam = Camera.main.transform.parent.Find("Collider");
		}
	}

	private void Update()
	{
		bool flag = this.door && this.door.physicalObject && this.door.physicalObject.GetComponent<VisibilityBasedOnWindowSmashed>();
		if (flag)
		{
			// Refreshed every frame from the door's physical object, overriding whatever window
			// was assigned in the Inspector.
			this.window = this.door.physicalObject.GetComponent<VisibilityBasedOnWindowSmashed>().windowSmasherIndividual;
		}
		this.pos = this.originalPos;
		bool flag2 = this.is2D;
		if (flag2)
		{
			// Flattening the point to the camera's height makes the height gap checked below zero,
			// so only door and window state decide.
			this.pos.y = this.cam.transform.position.y;
		}
		float num = Vector3.Distance(this.pos, this.cam.transform.position);
		bool flag3 = !this.window || (this.window && this.window.wasSmashed);
		bool flag4 = this.window;
		if (flag4)
		{
			// With a window present, only the SMASHED state counts, not wasSmashed, and the fade
			// target is forced to 0.4.
			flag3 = this.window && this.window.smashState == WindowSmasherIndividual.SmashState.SMASHED;
			this.targetVolume = 0.4f;
		}
		bool flag5 = !this.door || (this.door && !this.door.isClosed);
		bool flag6 = this.door && !this.door.doorGivenInBolt;
		// A disabled lowPassFilter enables the source regardless of height, window or door.
		bool flag7 = (Mathf.Abs(this.cam.transform.position.y - this.pos.y) < this.maxYDistance && flag3 && flag5 && !flag6) || !this.lowPassFilter.enabled;
		this.audioSource.enabled = flag7;
		bool flag8 = !this.audioSource.clip;
		if (!flag8)
		{
			this.fadeSpeedM = this.audioSource.volume - this.targetVolume;
			// Each frame moves a share of about 2 times deltaTime of the remaining gap; at 60 fps,
			// roughly 0.033, so a fade from 0 toward 0.4 first gains about 0.013.
			this.audioSource.volume = Mathf.Lerp(this.audioSource.volume, flag7 ? this.targetVolume : 0f, Time.deltaTime * 2f);
		}
	}

	public Horror.DoorBehaviour door;

	[Tooltip("If assigned, this point will not be used by OutdoorsAudio until the window has been smashed")]
	public WindowSmasherIndividual window;

	public bool is2D;

	public float maxYDistance;

	[HideInInspector]
	public AudioSource audioSource;

	[HideInInspector]
	public float targetVolume;

	[HideInInspector]
	public AudioLowPassFilter lowPassFilter;

	[HideInInspector]
	public Transform cam;

	private Vector3 originalPos;

	private Vector3 pos;

	private float fadeSpeedM;
}
