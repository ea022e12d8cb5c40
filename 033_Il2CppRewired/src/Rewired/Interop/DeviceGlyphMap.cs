/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class
 * pointer, three field handles and a set of method handles. The property getters and Matches2
 * forward each call through il2cpp_runtime_invoke on this object's native pointer and turn any
 * native exception into a managed throw. Record, Revision and CurrentInfo skip the runtime call
 * and read or write the native field memory directly, at byte offsets obtained from their field
 * handles. A zero native pointer for an object result comes back as null; any other is wrapped
 * through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Rewired.Interop;

public sealed class DeviceGlyphMap : KeyGlyphMap
{
	/// <summary>
	/// Field handle filled once by the static constructor; the Record property turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Record;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

	public unsafe Il2CppSystem.Object Source
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 646362L, XrefRangeEnd = 646378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// The getter takes no arguments, so the argument array is null. The runtime stores a
			// native exception pointer in the ref slot `value` if the call throws, and the next
			// line rethrows it as a managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer is mapped straight to null, so the pool is asked to wrap only a real
			// native object.
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	public unsafe string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Same invoke pattern as Source; the returned native string pointer is converted into
			// a managed string instead of being wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo DeviceInfo
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3580L, RefRangeEnd = 3584L, XrefRangeStart = 3580L, XrefRangeEnd = 3584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// The exception pointer lands in `value` exactly as in Source, and any object returned
			// is wrapped only when the pointer is nonzero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Source;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label;

	private static readonly IntPtr NativeMethodInfoPtr_GetSource_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceInfo;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_WithParent;

	private static readonly IntPtr NativeMethodInfoPtr_Create;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWithParent;

	private static readonly IntPtr NativeMethodInfoPtr_Matches2;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 646413L, XrefRangeEnd = 646421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Matches2(LocalizationFilter filter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the filter's native pointer. Il2CppObjectBaseToPtr is
		// used rather than the NotNull variant, so a null filter is passed as a zero pointer
		// instead of being rejected on the managed side.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(filter);
		IntPtr value = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed in a native object; unboxing yields a pointer to the
		// raw value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated or constructed on
	/// the native side.
	/// </summary>
	public DeviceGlyphMap(IntPtr pointer)
		: base(pointer)
	{
	}

	static DeviceGlyphMap()
	{
		Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "OloYVEiPyubyINOXSBORFBRAgOFC");
		// Runs the native class's static initialization before any handles are used against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr);
		NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, "ZybyPmDqcRkJKEeKAMjVEokMbXlB");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, "iviJpEHpNTGlxPrMVZBmYHKHqbQb");
		NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, "zOKsATwdlukjkmjAJSlmORpMBbbV");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly or the handle will point to the wrong method.
		NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674825);
		NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674826);
		NativeMethodInfoPtr_GetSource_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674827);
		NativeMethodInfoPtr_GetLabel_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674828);
		NativeMethodInfoPtr_get_DeviceInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674829);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674830);
		NativeMethodInfoPtr_ctor_WithParent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674831);
		NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674832);
		NativeMethodInfoPtr_CreateWithParent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674833);
		NativeMethodInfoPtr_Matches2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceGlyphMap>.NativeClassPtr, 100674834);
	}

	public unsafe LocalizationId Record
	{
		get
		{
			// The field lives at the object's native address plus its offset. The LocalizationId
			// struct is copied out by value, so changes to the returned copy reach the native
			// object only when it is assigned back through the setter.
			return *(LocalizationId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
		}
		set
		{
			*(LocalizationId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			// Plain int field read and written in place at its offset, with no runtime call and no
			// write barrier, since it holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo CurrentInfo
	{
		get
		{
			// Reads the raw reference stored in the field; a zero value is returned as null
			// without consulting the pool.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a raw pointer write like Revision's would skip that. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
