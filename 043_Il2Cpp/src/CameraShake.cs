using UnityEngine;
using Il2Cpp;

public class CameraShake : MonoBehaviour
{
	static CameraShake()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraShake>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraShake");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraShake>.NativeClassPtr);
	}

	public CameraShake() { }

	public CameraShake(System.IntPtr pointer) : base(pointer) { }

	public Transform camTransform;

	public float shakeDuration;

	public float shakeAmount;

	public float decreaseFactor;

	public bool shake;

	private Vector3 originalPos;

	private float originalShakeDuration;

	public float lerpTime;

	private bool lerpedToRandomPos;

	private bool lerping;

	private float lerpStart;

	private Vector3 randomPos;

	private Animator animator;

	public Transform lookAtTarget;

	/// <summary>
	/// Awake runs once, while OnEnable and OnDisable run on every enable and disable toggle.
	/// </summary>
	private void Awake()
	{
		if (this.camTransform == null)
		{
			this.camTransform = base.transform;
		}
		this.animator = base.GetComponent<Animator>();
		// The inspector duration is what every new shake starts from.
		this.originalShakeDuration = this.shakeDuration;
	}

	private void OnEnable()
	{
		this.originalPos = this.camTransform.localPosition;
	}

	private void OnDisable()
	{
		if (this.shake)
		{
			this.StopCameraShake();
		}
	}

	/// <summary>
	/// Update stops being called while the component is disabled.
	/// </summary>
	private void Update()
	{
		if (!this.shake)
		{
			return;
		}
		if (this.shakeDuration <= 0f)
		{
			this.StopCameraShake();
			return;
		}
		// Each step lerps out to a random point within shakeAmount of the rest position over
		// lerpTime, then back to the rest position, then picks the next point.
		if (!this.lerping)
		{
			this.randomPos = this.originalPos + Random.insideUnitSphere * this.shakeAmount;
			this.lerpStart = Time.time;
			this.lerping = true;
		}
		float t = (this.lerpTime > 0f) ? Mathf.Clamp01((Time.time - this.lerpStart) / this.lerpTime) : 1f;
		if (!this.lerpedToRandomPos)
		{
			this.camTransform.localPosition = Vector3.Lerp(this.originalPos, this.randomPos, t);
		}
		else
		{
			this.camTransform.localPosition = Vector3.Lerp(this.randomPos, this.originalPos, t);
		}
		if (t >= 1f)
		{
			this.lerpStart = Time.time;
			this.lerping = !this.lerpedToRandomPos;
			this.lerpedToRandomPos = !this.lerpedToRandomPos;
		}
		if (this.lookAtTarget != null)
		{
			this.camTransform.LookAt(this.lookAtTarget);
		}
		this.shakeDuration -= Time.deltaTime * this.decreaseFactor;
	}

	public void StopCameraShake()
	{
		this.shake = false;
		this.lerping = false;
		this.lerpedToRandomPos = false;
		this.shakeDuration = this.originalShakeDuration;
		this.camTransform.localPosition = this.originalPos;
		// The animator drives the camera again once it is back at rest.
		if (this.animator != null)
		{
			this.animator.enabled = true;
		}
	}

	public void StartCameraShake()
	{
		// A shake already running keeps the rest position it started from.
		if (!this.shake)
		{
			this.originalPos = this.camTransform.localPosition;
		}
		this.shakeDuration = this.originalShakeDuration;
		this.shake = true;
		// Paused so that it doesn't overwrite the shaken position.
		if (this.animator != null)
		{
			this.animator.enabled = false;
		}
	}
}
