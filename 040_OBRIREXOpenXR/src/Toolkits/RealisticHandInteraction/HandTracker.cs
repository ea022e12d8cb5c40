using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public class HandTracker : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0;

	public unsafe bool isLeft
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public HandTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	static HandTracker()
	{
		Il2CppClassPointerStore<HandTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandTracker>.NativeClassPtr);
		NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, false, "get_isLeft", "System.Boolean");
	}
}
