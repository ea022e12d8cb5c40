using System;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using UnityEngine;

namespace Il2CppDraroTia.MicroSplat;

/// <summary>
/// Managed view of the native StreamManager component that StreamCollider and StreamEmitter hold
/// in their streamMgr fields.
/// </summary>
public class StreamManager : MonoBehaviour
{
	static StreamManager()
	{
		Il2CppClassPointerStore<StreamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "StreamManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamManager>.NativeClassPtr);
	}

	public StreamManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
