using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Concrete native state for a mirror, holding its broken flag and linked target entity.
/// </summary>
public class ManorMirrorState : NetworkState
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Broken_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	public virtual unsafe bool Broken
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// These methods are final, so the fixed method pointer is invoked directly without a
			// virtual lookup.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(ManorMirrorState.NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(ManorMirrorState.NativeMethodInfoPtr_set_Broken_Public_Virtual_Final_New_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public virtual unsafe BoltEntity Target
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(ManorMirrorState.NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// Returns null when the mirror has no linked entity.
			return (BoltEntity)((num2 == 0) ? null : ((object)Il2CppObjectPool.Get<BoltEntity>(num3)));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ManorMirrorState.NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor. Allocation alone does not
	/// construct it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278454, XrefRangeEnd = 278470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManorMirrorState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ManorMirrorState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ManorMirrorState()
	{
		Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ManorMirrorState");
		// Runs the native class's static initializer now, so its static state is ready before any
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr);
		ManorMirrorState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr, 100663733);
		ManorMirrorState.NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr, 100663734);
		ManorMirrorState.NativeMethodInfoPtr_set_Broken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr, 100663735);
		ManorMirrorState.NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr, 100663736);
		ManorMirrorState.NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr, 100663737);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public ManorMirrorState(nint pointer)
		: base(pointer)
	{
	}
}
