using System;
using UnityEngine;
using Il2Cpp;

public partial class BGMController : MonoBehaviour
{
	static BGMController()
	{
		// Looks up the native IL2CPP class for BGMController in Assembly-CSharp.dll and stores it,
		// so interop calls on this type can resolve it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BGMController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGMController");
		// Runs the native static initializer for that class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGMController>.NativeClassPtr);
	}

	public BGMController() { }

	/// <summary>
	/// Wraps an already existing native object.
	/// </summary>
	public BGMController(IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
		// Starts with the first entry of bgms, so bgms must hold at least one element.
		this.currentBgms.Add(this.bgms[0]);
		// These are static events, so they keep this instance reachable while it stays subscribed.
		GoatBurnNearbyEvent.OnEventRaised += this.OnGlobalGoatBurnEvent;
		EnragedTracker.OnAnnaEnrageStart += this.OnAnnaEnrageStart;
		EnragedTracker.OnAnnaEnrageEnd += this.OnAnnaEnrageEnd;
	}
}
