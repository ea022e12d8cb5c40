/*
 * Resolves the native ObrirexPassthroughHelper class from the OBRIREX.OpenXR.dll image and runs
 * its native class initializer. The nested delegate wrappers then look up their own classes under
 * the pointer stored here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using OBRIREX.OpenXR;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR.Passthrough;

// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper
public abstract partial class ObrirexPassthroughHelper : Il2CppSystem.Object
{
	public ObrirexPassthroughHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObrirexPassthroughHelper()
	{
		Il2CppClassPointerStore<ObrirexPassthroughHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "ObrirexPassthroughHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexPassthroughHelper>.NativeClassPtr);
	}
}
