/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop. The static constructor
 * resolves the native class once, then caches handles for its fields and methods. The property
 * getters either run native methods through il2cpp_runtime_invoke or read and write the object's
 * fields in place at their runtime offsets. Object results are wrapped through Il2CppObjectPool,
 * and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Internal.Localization;

namespace Rewired.Interop;

/// <summary>
/// Each instance wraps an existing native object pointer; none of the properties keep managed state
/// of their own.
/// </summary>
public sealed class LocalizationProxy : NativeObjectBase2
{
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceInfo;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceName;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringByIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationInfo;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_CtorWithSource;

	private static readonly IntPtr NativeMethodInfoPtr_Create;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWithSource;

	private static readonly IntPtr NativeMethodInfoPtr_Matches;

	static LocalizationProxy()
	{
		// The class pointer must be stored before anything else here, because every field and
		// method lookup below passes it in.
		Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "USiPXXLGXPFEcgQzLFiSdGGeGdfT");
		// Runs the native class initializer so that static state exists before any member is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. The resulting handles are
		// cached in static readonly fields for all instances.
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, "zuqcNRxiEtbQcjwmkQKglbeMFdAVA");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, "cFFExgutaksRJHXjwZxABZsVxjMe");
		NativeFieldInfoPtr_DeviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, "CnLqYNSnRJqGqtwwROaEMffCbpXb");
		NativeMethodInfoPtr_get_DeviceName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674588);
		NativeMethodInfoPtr_GetStringByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674589);
		NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674590);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674591);
		NativeMethodInfoPtr_CtorWithSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674592);
		NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674593);
		NativeMethodInfoPtr_CreateWithSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674594);
		NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674595);
	}

	public unsafe string DeviceName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645170, XrefRangeEnd = 645188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// No arguments are passed because the getter takes none. A native exception is
			// reported through intPtr2 rather than thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Turns a non-zero native exception pointer into a managed throw before the returned
			// string pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe DeviceLocalizationInfo LocalizationInfo
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero return maps to null. Otherwise the pool supplies the managed wrapper for that
			// native pointer.
			DeviceLocalizationInfo result = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr4) : null);
			return result;
		}
	}

	/// <summary>
	/// Used to wrap a pointer to a native object that already exists; it creates nothing on the
	/// native side.
	/// </summary>
	public LocalizationProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LocalizationId State
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address.
			// The value is then read straight from native memory, with no method call involved.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return *(LocalizationId*)intPtr;
		}
		set
		{
			*(LocalizationId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe DeviceLocalizationInfo DeviceInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Reads the stored reference. A zero pointer gives null, and any other value is
			// wrapped through the object pool.
			return (DeviceLocalizationInfo)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a raw write, so the
			// native collector sees the new reference. A null value is converted by
			// Il2CppObjectBaseToPtr rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
