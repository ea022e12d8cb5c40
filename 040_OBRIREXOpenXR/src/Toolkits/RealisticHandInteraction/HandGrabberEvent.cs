/*
 * Wraps a native UnityEvent that carries an IGrabber argument. The parameterless constructor
 * allocates the native object and then runs its native constructor, while the pointer constructor
 * wraps an object that already exists. Both rely on pointers that the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

[Serializable]
public class HandGrabberEvent : UnityEvent<IGrabber>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	public unsafe HandGrabberEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandGrabberEvent>.NativeClassPtr))
	{
		// After allocation, the native parameterless constructor is run on the new object, and any
		// native exception is rethrown as a managed one.
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public HandGrabberEvent(IntPtr pointer) : base(pointer)
	{
	}

	static HandGrabberEvent()
	{
		// The class pointer must be set before class init and the constructor lookup, since both
		// use it.
		Il2CppClassPointerStore<HandGrabberEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandGrabberEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandGrabberEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabberEvent>.NativeClassPtr, 100664818u);
	}
}
