using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;

namespace Il2CppDissonance.Integrations.PhotonBolt;

/// <summary>
/// Wrapper for the native Dissonance.Integrations.PhotonBolt.BoltPlayer`1, the voice player tracker
/// the game builds with its scripts (base of Il2Cpp.DissonancePlayerTracking). The class pointer is
/// the generic definition closed over the native class of TState.
/// </summary>
public class BoltPlayer<TState> : EntityEventListener<TState>
{
	static BoltPlayer()
	{
		Il2CppClassPointerStore<BoltPlayer<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dissonance.Integrations.PhotonBolt", "BoltPlayer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltPlayer<TState>>.NativeClassPtr);
	}

	public BoltPlayer(IntPtr pointer) : base(pointer) { }
}
