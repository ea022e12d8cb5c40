using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native PetState class. The members are final, so they are called through
/// their fixed method pointers rather than looked up on the object.
/// </summary>
public class PetState : NetworkState
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RandomIdle_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278153, XrefRangeEnd = 278158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetState>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates. This call runs the native
		// parameterless constructor, without which the state's fields stay uninitialised.
		nint ptr = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe virtual NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check. It throws if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			// Calls the method pointer directly, with no virtual lookup, because the member is
			// final.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer gives null. Otherwise the pooled wrapper for that native object is
			// returned.
			return (num != 0) ? Il2CppObjectPool.Get<NetworkTransform>(num) : null;
		}
	}

	public unsafe virtual float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing reads the float from the boxed result. This only happens after the
			// exception check has passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe virtual float RandomIdle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomIdle_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe virtual BoltEntity Player
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278158, XrefRangeEnd = 278164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A null owner comes back as null, not as a wrapper around zero.
			return (num != 0) ? Il2CppObjectPool.Get<BoltEntity>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278164, XrefRangeEnd = 278171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// A single-slot argument array for the native setter. A null value is sent as a zero
			// pointer.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Turns a native exception from the setter into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe virtual float Yaw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public PetState(nint pointer)
		: base(pointer)
	{
	}

	static PetState()
	{
		Il2CppClassPointerStore<PetState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PetState");
		// Runs native static initialisation before any instance is created or any method is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetState>.NativeClassPtr);
		// The method pointers are resolved against the class pointer set above, so that assignment
		// must come first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_get_RandomIdle_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_set_Player_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState>.NativeClassPtr, 100663663);
	}
}
