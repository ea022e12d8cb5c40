/*
 * Keeps a freezer room light lit, with its sound, only while SetActive(true) keeps being called.
 * Each call resets a 3.5 second timer and sets a one-frame flag. Update clears the flag and, in
 * frames with no call, counts the timer down until it switches to inactive. Only real state
 * changes swap materials and restart the audio.
 */
using UnityEngine;
using Il2Cpp;

public class FreezerRoomLightController : MonoBehaviour
{
	static FreezerRoomLightController()
	{
		// Binds this managed type to its native IL2CPP class and runs that class's static
		// initialization.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomLightController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezerRoomLightController");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomLightController>.NativeClassPtr);
	}

	public FreezerRoomLightController() { }

	public FreezerRoomLightController(System.IntPtr pointer) : base(pointer) { }

	public Material activeMat;

	public Material inactiveMat;

	public Material offMat;

	public AudioSource audioSource;

	public AudioClip activeClip;

	public AudioClip inactiveClip;

	private MeshRenderer[] meshRenderers;

	private bool isActive;

	private float activeTime;

	private bool activeLightState;

	private void Awake()
	{
		this.meshRenderers = base.GetComponentsInChildren<MeshRenderer>();
		this.audioSource.transform.localPosition = new Vector3(-0.24f, 2.99f, -10.27f);
	}

	public void SetActive(bool active, bool isFromAttached = false)
	{
		// These resets come before the early return, so repeated calls with the same value still
		// keep the light alive.
		this.activeTime = 3.5f;
		this.activeLightState = true;
		if (this.isActive == active)
		{
			return;
		}
		this.isActive = active;
		foreach (MeshRenderer meshRenderer in this.meshRenderers)
		{
			meshRenderer.material = (this.isActive ? this.activeMat : this.inactiveMat);
		}
		this.audioSource.Stop();
		this.audioSource.time = 0f;
		this.audioSource.clip = (this.isActive ? this.activeClip : this.inactiveClip);
		this.audioSource.Play();
	}

	private void Update()
	{
		// A call this frame skips the countdown. For example, calls every frame hold activeTime at
		// 3.5, and once they stop the light turns off about 3.5 seconds later.
		if (this.isActive && !this.activeLightState)
		{
			this.activeTime -= Time.deltaTime;
			if (this.activeTime <= 0f)
			{
				this.SetActive(false, false);
			}
		}
		if (this.activeLightState)
		{
			this.activeLightState = !this.activeLightState;
		}
	}
}
