/*
 * Gives managed code static access to a native input class: each wrapper calls one native static
 * method through il2cpp_runtime_invoke, using a method-info pointer cached by the static
 * constructor. The class pointer that constructor stores is also what the nested StateHandler and
 * UpdateHandler types look themselves up under. Every call follows one path: pack any argument
 * pointers, invoke with a zero instance pointer, rethrow a native exception as managed, then unbox
 * or convert the returned object. Handlers are built as StateHandler or UpdateHandler and passed
 * to the matching Register method, while Initialize and Shutdown take no arguments and return
 * nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;
public abstract partial class WindowsInputNative : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds the native method-info pointer for one static method of the
	/// native class. Each is set once in the static constructor and is what il2cpp_runtime_invoke
	/// uses to select which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUInt64First_Private_Static_UInt64_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetUInt64Second_Public_Static_UInt64_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetUInt64Third_Private_Static_UInt64_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetUInt64Fourth_Public_Static_UInt64_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetStatusText_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentState_Public_Static_PackedValue_0;

	private static readonly nint NativeMethodInfoPtr_GetUInt32_Public_Static_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetStateAt_Public_Static_PackedValue_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetInfo_Public_Static_Boolean_IntPtr_byref_Info_0;

	private static readonly nint NativeMethodInfoPtr_SetCallback_Public_Static_Void_IntPtr_Callback_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterStateHandler_Public_Static_Void_StateHandler_0;

	private static readonly nint NativeMethodInfoPtr_RegisterUpdateHandler_Public_Static_Void_UpdateHandler_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInt32First_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInt32Second_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInt32Third_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ResolveHandle_Private_Static_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetStringFirst_Public_Static_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetUInt16First_Public_Static_UInt16_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetUInt16Second_Public_Static_UInt16_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetPointer_Public_Static_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetStringSecond_Public_Static_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetState_Public_Static_PackedValue_IntPtr_0;

	/// <summary>
	/// Runs before first use of the class's static members. The order matters because every lookup
	/// below needs the class pointer set on the first line.
	/// </summary>
	static WindowsInputNative()
	{
		// Finds the native class by assembly file name, empty namespace and class name. The result
		// is stored per type, so other code can reach it through Il2CppClassPointerStore.
		Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OTylkQqSSfezJYDMKEvvfyLhOqsl");
		// Runs the native class's own static initializer now, so native static state is ready
		// before any method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr);
		// Each method is found by its token inside this class. The tokens form one consecutive
		// run, one per field, in the order the fields are declared.
		NativeMethodInfoPtr_GetUInt64First_Private_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_GetUInt64Second_Public_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_GetUInt64Third_Private_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_GetUInt64Fourth_Public_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_GetStatusText_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_GetCurrentState_Public_Static_PackedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_GetUInt32_Public_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_GetStateAt_Public_Static_PackedValue_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_TryGetInfo_Public_Static_Boolean_IntPtr_byref_Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_SetCallback_Public_Static_Void_IntPtr_Callback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_RegisterStateHandler_Public_Static_Void_StateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_RegisterUpdateHandler_Public_Static_Void_UpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_IsValid_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_GetInt32First_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_GetInt32Second_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_GetInt32Third_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_ResolveHandle_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_GetStringFirst_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_GetUInt16First_Public_Static_UInt16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_GetUInt16Second_Public_Static_UInt16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_GetPointer_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_GetStringSecond_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_GetState_Public_Static_PackedValue_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, 100664383);
	}

	/// <summary>
	/// Asks the native side for a boolean flag. The zero instance pointer fits a static method, and
	/// the null argument array fits one that takes no arguments. The native call returns the bool
	/// boxed, so it is unboxed and read through a pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680477, XrefRangeEnd = 680479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEnabled()
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		nint value = default(nint);
		void** param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, 0, param, ref value);
		// Must run before the result is touched, because a call that threw leaves no result to
		// read. In that case this throws a managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a pointer-sized native value, read the same way IsEnabled reads its bool: unbox the
	/// returned object and copy nint-sized data out of it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680479, XrefRangeEnd = 680481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint GetHandle()
	{
		nint value = default(nint);
		void** param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_0, 0, param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Gets a native string and converts it to a managed string. Strings are reference types, so
	/// the returned pointer is the string itself and needs no unboxing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680481, XrefRangeEnd = 680487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetStatusText()
	{
		nint value = default(nint);
		void** param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusText_Public_Static_String_0, 0, param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Returns the current PackedValue. As a value type it arrives boxed, and dereferencing the
	/// unboxed data pointer copies the struct out into a managed value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 680489, RefRangeEnd = 680492, XrefRangeStart = 680487, XrefRangeEnd = 680489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PackedValue GetCurrentState()
	{
		nint value = default(nint);
		void** param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_Static_PackedValue_0, 0, param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(PackedValue*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native initialization routine. Its void result leaves only the exception check to
	/// act on, so the returned object pointer is ignored.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680505, XrefRangeEnd = 680507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		nint value = default(nint);
		void** param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native shutdown routine the same way as Initialize, with no arguments; any native
	/// exception surfaces here as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 680509, RefRangeEnd = 680510, XrefRangeStart = 680507, XrefRangeEnd = 680509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shutdown()
	{
		nint value = default(nint);
		void** param = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, 0, param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes a StateHandler to the native registration method. Reference-type arguments go into
	/// il2cpp_runtime_invoke's argument array as object pointers, so the handler's native pointer
	/// is stored straight into the single slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 680512, RefRangeEnd = 680514, XrefRangeStart = 680510, XrefRangeEnd = 680512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterStateHandler(StateHandler handler)
	{
		nint value = default(nint);
		// A one-slot array on the stack holds the only argument. It is valid just for this call,
		// and the native method receives the pointer during the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterStateHandler_Public_Static_Void_StateHandler_0, 0, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same call shape as RegisterStateHandler, but hands over an UpdateHandler, built for example
	/// from an Action&lt;PackedValue&gt; through its implicit conversion.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 680516, RefRangeEnd = 680518, XrefRangeStart = 680514, XrefRangeEnd = 680516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterUpdateHandler(UpdateHandler handler)
	{
		nint value = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Only the exception pointer is checked afterward, since the native method returns nothing
		// to unbox.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUpdateHandler_Public_Static_Void_UpdateHandler_0, 0, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so this runs only from a
	/// derived wrapper's constructor.
	/// </summary>
	public WindowsInputNative(nint pointer)
		: base(pointer)
	{
	}
}
