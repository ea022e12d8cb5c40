/*
 * Wraps a native UnityEvent that carries an IGrabbable argument. The parameterless constructor
 * allocates the native object and then runs its native constructor, while the pointer constructor
 * wraps an object that already exists. Both depend on the class and constructor pointers that the
 * static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

[Serializable]
public class HandGrabbableEvent : UnityEvent<IGrabbable>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	public unsafe HandGrabbableEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandGrabbableEvent>.NativeClassPtr))
	{
		// After allocation, the native parameterless constructor is run on the new object, and any
		// native exception is rethrown as a managed one.
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public HandGrabbableEvent(IntPtr pointer) : base(pointer)
	{
	}

	static HandGrabbableEvent()
	{
		// The class pointer must be set before class init and the constructor lookup, since both
		// use it.
		Il2CppClassPointerStore<HandGrabbableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandGrabbableEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandGrabbableEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabbableEvent>.NativeClassPtr, 100664819u);
	}
}
