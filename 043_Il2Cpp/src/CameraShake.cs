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
	}

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	/// <summary>
	/// Update stops being called while the component is disabled.
	/// </summary>
	private void Update()
	{
	}

	public void StopCameraShake()
	{
	}

	public void StartCameraShake()
	{
	}
}
