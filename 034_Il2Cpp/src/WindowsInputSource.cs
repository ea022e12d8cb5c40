/*
 * Wraps a native IL2CPP object from the Rewired_Windows assembly so that managed C# code can
 * create it and read its properties. The static constructor resolves the native class and its
 * method handles once, and stores them in static fields. Every member then forwards to the runtime
 * through il2cpp_runtime_invoke using those cached handles. Building from a DeviceInfo allocates
 * the native object, wraps it through the pointer constructor, and then runs the native
 * constructor. The getters return native strings as managed strings and unbox native ints. A
 * native exception comes back through an out pointer and is rethrown as a managed exception after
 * each call.
 */
using System;

namespace Il2Cpp;

public class WindowsInputSource : NativeObjectBase
{
	/// <summary>
	/// Method handles are filled in by the static constructor before any instance member can run.
	/// Each instance member passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_DeviceInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_Config_Public_set_Void_PointerMotionMode_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_IntPair_0;

	private static readonly nint NativeMethodInfoPtr_get_AxisCount_Public_get_Int32_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe WindowsInputSource(Il2Cpp.DeviceInfo A_1)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes one argument, so a one-slot argument array on the stack is
		// enough.
		IntPtr* value = stackalloc IntPtr[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
		// Invokes the native constructor with this wrapper's pointer as the target and the single
		// argument slot.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.WindowsInputSource.NativeMethodInfoPtr__ctor_Internal_Void_DeviceInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		// A non-zero exc means the native side threw. It is raised here as a managed exception, so
		// the constructor never returns a half-built object silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WindowsInputSource()
	{
		// Looks up the native class by assembly file, an empty namespace and its class name. The
		// string is passed through as it stands, and renaming it breaks every member.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BSJSvukspMhDBRCHMlHeUJpwHulEA");
		// Runs the native class initialiser so its static state exists before any method handle is
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr);
		// Each handle is found by its metadata token within the class just resolved. The eight
		// lookups pair one token with one field, so a wrong token silently binds the wrong native
		// method.
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr__ctor_Internal_Void_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665020);
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_set_Config_Public_set_Void_PointerMotionMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665021);
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_DeviceName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665022);
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_DeviceIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665023);
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665024);
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665025);
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_set_Mode_Public_set_Void_IntPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665026);
		Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_AxisCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowsInputSource>.NativeClassPtr, 100665027);
	}

	public unsafe string DeviceName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 684202, RefRangeStart = 684198, XrefRangeEnd = 684198, XrefRangeStart = 684193)]
		get
		{
			// Checks that this wrapper refers to a native object before the call is prepared. The
			// result is discarded, because the invoke below fetches the pointer again.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* argsPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_DeviceName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a runtime string object and is copied into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int DeviceIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 684208, RefRangeStart = 684207, XrefRangeEnd = 684207, XrefRangeStart = 684202)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_DeviceIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing yields a pointer to the payload,
			// which is read as a 32-bit int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int ButtonCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 684219, RefRangeStart = 684213, XrefRangeEnd = 684213, XrefRangeStart = 684208)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_ButtonCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as DeviceIndex: the boxed native int is dereferenced to produce the
			// count.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 684226, RefRangeStart = 684224, XrefRangeEnd = 684224, XrefRangeStart = 684219)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted in the same way as DeviceName, from a native string object to a managed
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int AxisCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 684259, RefRangeStart = 684254, XrefRangeEnd = 684254, XrefRangeStart = 684249)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.WindowsInputSource.NativeMethodInfoPtr_get_AxisCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as an int, as in the other count getter.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The DeviceInfo
	/// constructor relies on it to attach the freshly allocated instance.
	/// </summary>
	public WindowsInputSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
