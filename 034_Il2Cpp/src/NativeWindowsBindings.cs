/*
 * Exposes a managed proxy for a native IL2CPP class. The static constructor resolves the class
 * pointer and runs the class's initializer. It then looks up two static fields by name and the
 * class's methods by metadata token, and stores each handle in a static readonly field. Each
 * parameterless static wrapper passes one of these method handles to il2cpp_runtime_invoke with no
 * instance and no arguments, turns a reported native exception into a managed one, and unboxes the
 * returned value. The two properties copy static field values straight into a local. The runtime
 * runs the static constructor before the first access to any static member, so every wrapper sees
 * resolved handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;
public abstract class NativeWindowsBindings : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the static pointer-sized field that PrimaryHandle reads; the static constructor
	/// sets it once, by a name lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryHandle;

	/// <summary>
	/// Handle of the static int field that ActiveCount reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ActiveCount;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor. The
	/// tokens run consecutively from 100663827 to 100663855 in the order these 29 fields are
	/// declared.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHandle_Public_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method02_Public_Static_Boolean_IntPtr_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method03_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetNativeHandle_Private_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInstanceHandle_Public_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method09_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method10_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method11_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method12_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method13_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method14_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method15_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method16_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method17_Public_Static_Boolean_byref_StructA_0;

	private static readonly nint NativeMethodInfoPtr_Method18_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method19_Public_Static_Int16_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method20_Public_Static_Int16_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method22_Public_Static_Boolean_IntPtr_byref_StructA_0;

	private static readonly nint NativeMethodInfoPtr_Method23_Public_Static_Boolean_IntPtr_byref_StructB_0;

	private static readonly nint NativeMethodInfoPtr_Method24_Public_Static_Boolean_IntPtr_byref_StructB_0;

	private static readonly nint NativeMethodInfoPtr_Method25_Public_Static_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method26_Public_Static_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method27_Public_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetBaseHandle_Public_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0;

	/// <summary>
	/// Invokes the native static method with a null instance and a null argument array. The
	/// exception slot is checked before the result is touched, so the unbox only runs when no
	/// exception was reported.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676266, XrefRangeEnd = 676268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint GetHandle()
	{
		// Starts at zero; il2cpp_runtime_invoke writes a native exception object here if the
		// invoked method throws.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
		// Does nothing while the slot is still zero, and otherwise raises a managed exception, so
		// the unbox below is skipped on failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the value inside the boxed result, and
		// dereferencing it as IntPtr* copies out one pointer-sized value.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as GetHandle, bound to a different method handle.
	/// Nothing is cached, so every call goes through the runtime again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676275, XrefRangeEnd = 676277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint GetNativeHandle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeHandle_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern once more, with its own method handle; the result is read as a pointer-sized
	/// value from the boxed return.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 676279, RefRangeEnd = 676281, XrefRangeStart = 676277, XrefRangeEnd = 676279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint GetInstanceHandle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceHandle_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence, using the handle resolved from token 100663854.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 676352, RefRangeEnd = 676357, XrefRangeStart = 676342, XrefRangeEnd = 676352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint GetBaseHandle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseHandle_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same sequence, but the boxed result is read as a one-byte bool instead of a pointer. The
	/// cast type must match the native return type, or the read would take the wrong number of
	/// bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676357, XrefRangeEnd = 676371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSupported()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored first, because every field and
	/// method lookup takes it. il2cpp_runtime_class_init runs the native static initializer, so the
	/// static fields hold their initialized values before the properties read them.
	/// </summary>
	static NativeWindowsBindings()
	{
		// Looks up the class by assembly file name, an empty namespace and class name. The pointer
		// is stored in the shared generic store keyed by this proxy type, where later lookups and
		// interop code find it.
		Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wLURyKQfpGlmweDJGGSrwwzrDUJFA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr);
		// Field lookups by native field name; these strings must match the names in the native
		// class's metadata exactly.
		NativeFieldInfoPtr_PrimaryHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, "VCHPgRSeWKLOFysahqglqGNKmvmU");
		NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, "GghDeMGIusKByfDeEslChqJNHShHc");
		// Method lookups by token, each of which must belong to this class's metadata. Shifting a
		// token by one would bind a field to the neighbouring method, with a different signature.
		NativeMethodInfoPtr_GetHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_Method02_Public_Static_Boolean_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_Method03_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_GetNativeHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_GetInstanceHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_Method09_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_Method10_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_Method11_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_Method12_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_Method13_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_Method14_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_Method15_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_Method16_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_Method17_Public_Static_Boolean_byref_StructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_Method18_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_Method19_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Method20_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_Method22_Public_Static_Boolean_IntPtr_byref_StructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_Method23_Public_Static_Boolean_IntPtr_byref_StructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_Method24_Public_Static_Boolean_IntPtr_byref_StructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_Method25_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_Method26_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_Method27_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_GetBaseHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowsBindings>.NativeClassPtr, 100663855);
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base proxy. The class is
	/// abstract, so only derived proxies reach this constructor.
	/// </summary>
	public NativeWindowsBindings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every access rather than caching it, so changes made on the
	/// native side are seen at once.
	/// </summary>
	public unsafe static nint PrimaryHandle
	{
		get
		{
			IntPtr result = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's bytes to the given address, so the
			// local's type must be the same size as the native field: here, one pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryHandle, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read path as PrimaryHandle for a 32-bit field, so a four-byte int receives the copy.
	/// </summary>
	public unsafe static int ActiveCount
	{
		get
		{
			// Zero before the read; the call below overwrites all four bytes with the field's
			// current value.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, (void*)(&result));
			return result;
		}
	}
}
