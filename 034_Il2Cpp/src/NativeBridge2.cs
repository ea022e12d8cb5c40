/*
 * Exposes static methods of a native class in Rewired_Windows.dll to managed code by forwarding
 * each call into the Il2Cpp runtime. The static constructor resolves the class and its method
 * handles once; each wrapper packs its arguments into a pointer array, invokes with no instance,
 * rethrows any native exception and converts the result. The generic methods need a handle closed
 * over T, which a nested class per method builds and caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public abstract class NativeBridge2 : Il2CppSystem.Object
{
	/// <summary>
	/// The initializer runs once per distinct T: it turns the open GetIntValue handle into a
	/// reflection object, applies MakeGenericMethod with T's Il2Cpp type and turns the result back
	/// into a native handle. Reading the open handle first runs NativeBridge2's static constructor,
	/// so that handle is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OtegDtkLmarAmSgMcuCzwfGeriInA_Public_Static_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OtegDtkLmarAmSgMcuCzwfGeriInA_Public_Static_Int32_0, Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme for FormatWithArgs, closed over the element type of args.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_laIEOdATqftJyTsuGTSxMCOFMMUOA_Public_Static_String_String_Il2CppArrayBase_1___0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_laIEOdATqftJyTsuGTSxMCOFMMUOA_Public_Static_String_String_Il2CppArrayBase_1___0, Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Method handles resolved in the static constructor; each is zero until that constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IfYIWUtHpyKVUQIIkCLMCvDcIeZY_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BRTLJhmxIJthYHhKfmhpxrfcSvVs_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_bHAETBtKdLwdhZkJqcIebuAEEprdb_Public_Static_Void_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OtegDtkLmarAmSgMcuCzwfGeriInA_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GvhcvCTcTAFKTTeLHDNLioRSPkvbA_Public_Static_Guid_Type_0;

	private static readonly nint NativeMethodInfoPtr_IxntdFlHBxCIucfEqTtqKViuKUAE_Public_Static_String_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_laIEOdATqftJyTsuGTSxMCOFMMUOA_Public_Static_String_String_Il2CppArrayBase_1___0;

	[CachedScanResults(RefRangeStart = 447496L, RefRangeEnd = 447498L, XrefRangeStart = 447496L, XrefRangeEnd = 447498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe int GetIntValue<T>() where T : new()
	{
		IntPtr exc = default(IntPtr);
		// The method is static with no parameters, so the instance is IntPtr.Zero and the argument
		// array is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OtegDtkLmarAmSgMcuCzwfGeriInA_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)null, ref exc);
		// Must come before the unbox: when the native call throws, exc is non-zero and this throws
		// a managed exception instead of reading obj.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the int inside the boxed result, which is then copied out.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Guid GetTypeGuid(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, holding the object pointer, which is zero for a null
		// type.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GvhcvCTcTAFKTTeLHDNLioRSPkvbA_Public_Static_Guid_Type_0, IntPtr.Zero, intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 682652L, XrefRangeEnd = 682685L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe string FormatWithArgs<T>(string format, Il2CppArrayBase<T> args)
	{
		IntPtr exc = default(IntPtr);
		// Slots follow parameter order: the format converted to a native string, then the native
		// array behind args.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_laIEOdATqftJyTsuGTSxMCOFMMUOA_Public_Static_String_String_Il2CppArrayBase_1___0<T>.Pointer, IntPtr.Zero, intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public NativeBridge2(nint pointer)
		: base(pointer)
	{
	}

	static NativeBridge2()
	{
		// The class is found by assembly and type name with an empty namespace; its pointer must
		// be stored before the method lookups below.
		Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HtGHfzvtpMNSxwkJwcWlhmdnZCmfA");
		// Runs the native class's static initialization before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr);
		NativeMethodInfoPtr_IfYIWUtHpyKVUQIIkCLMCvDcIeZY_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_BRTLJhmxIJthYHhKfmhpxrfcSvVs_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_bHAETBtKdLwdhZkJqcIebuAEEprdb_Public_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_OtegDtkLmarAmSgMcuCzwfGeriInA_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_GvhcvCTcTAFKTTeLHDNLioRSPkvbA_Public_Static_Guid_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_IxntdFlHBxCIucfEqTtqKViuKUAE_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_laIEOdATqftJyTsuGTSxMCOFMMUOA_Public_Static_String_String_Il2CppArrayBase_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge2>.NativeClassPtr, 100664767);
	}
}
