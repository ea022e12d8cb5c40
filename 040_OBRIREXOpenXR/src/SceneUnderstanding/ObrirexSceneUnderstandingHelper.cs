/*
 * Defines an abstract managed type bound to a native IL2CPP class. The static constructor resolves
 * and initializes that class, and each instance wraps an existing native object given by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

public abstract class ObrirexSceneUnderstandingHelper : Il2CppSystem.Object
{
	static ObrirexSceneUnderstandingHelper()
	{
		Il2CppClassPointerStore<ObrirexSceneUnderstandingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "ObrirexSceneUnderstandingHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexSceneUnderstandingHelper>.NativeClassPtr);
	}

	public ObrirexSceneUnderstandingHelper(nint pointer)
		: base(pointer)
	{
	}
}
