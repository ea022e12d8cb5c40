/*
 * Wraps the native SharedDetectionMode class, a SharedVariable holding a DetectionMode value. The
 * static constructor resolves the native class, runs its initializer and fetches two method
 * handles by token. An instance can be created in two ways: the IntPtr constructor adopts an
 * existing native object, and the parameterless constructor allocates a new one and runs the
 * native constructor on it.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

[Serializable]
public class SharedDetectionMode : SharedVariable<DetectionMode>
{
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedDetectionMode_DetectionMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SharedDetectionMode()
	{
		Il2CppClassPointerStore<SharedDetectionMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "SharedDetectionMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedDetectionMode>.NativeClassPtr);
		SharedDetectionMode.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedDetectionMode_DetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDetectionMode>.NativeClassPtr, 100676935);
		SharedDetectionMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedDetectionMode>.NativeClassPtr, 100676936);
	}

	public SharedDetectionMode(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207098, XrefRangeEnd = 207099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedDetectionMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedDetectionMode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SharedDetectionMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
