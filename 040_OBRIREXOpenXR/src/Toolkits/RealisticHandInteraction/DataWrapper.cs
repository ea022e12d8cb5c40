/*
 * Managed proxy for a native IL2CPP class with static hand-tracking queries. Calls go through
 * native method handles that the static constructor looks up once by metadata token and keeps in
 * static fields. Validate forwards to the native method and turns the boxed result into a managed
 * bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public abstract class DataWrapper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Validate_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsHandTracked_Public_Static_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetJointPose_Public_Static_Boolean_JointType_byref_Vector3_byref_Quaternion_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294079, XrefRangeEnd = 1294095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Validate()
	{
		// The method is static, so there is no receiver: the instance pointer is IntPtr.Zero and
		// the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		// Any native exception reported through exc becomes a managed one here, before the
		// returned box is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static DataWrapper()
	{
		// The class pointer has to be resolved and initialized first, because every method lookup
		// below takes it as input.
		Il2CppClassPointerStore<DataWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "DataWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWrapper>.NativeClassPtr);
		NativeMethodInfoPtr_Validate_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWrapper>.NativeClassPtr, 100664706u);
		NativeMethodInfoPtr_IsHandTracked_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWrapper>.NativeClassPtr, 100664707u);
		NativeMethodInfoPtr_GetJointPose_Public_Static_Boolean_JointType_byref_Vector3_byref_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWrapper>.NativeClassPtr, 100664708u);
	}

	public DataWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
