/*
 * Wraps a native IL2CPP delegate type as a sealed MulticastDelegate subclass. The static
 * constructor resolves the class and fetches four method-info handles by metadata token from that
 * class pointer: the constructor, the synchronous invoke, and the begin/end pair for asynchronous
 * invocation. The pointer constructor attaches a managed wrapper to an existing native delegate
 * instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace OBRIREX.OpenXR.SceneUnderstanding;

public sealed class xrGetInstanceProcDelegate : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_String_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_String_byref_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0;

	static xrGetInstanceProcDelegate()
	{
		// Unlike the struct wrappers in this namespace, this constructor does not follow the class
		// lookup with an il2cpp_runtime_class_init call.
		Il2CppClassPointerStore<xrGetInstanceProcDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "xrGetInstanceProcDelegate");
		// Every token lookup reads the class pointer assigned on the line above, so that
		// assignment must come first.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrGetInstanceProcDelegate>.NativeClassPtr, 100665461u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrGetInstanceProcDelegate>.NativeClassPtr, 100665462u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_String_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrGetInstanceProcDelegate>.NativeClassPtr, 100665463u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrGetInstanceProcDelegate>.NativeClassPtr, 100665464u);
	}

	/// <summary>
	/// Hands the native pointer to the MulticastDelegate base, so this object refers to a native
	/// delegate that already exists.
	/// </summary>
	public xrGetInstanceProcDelegate(nint pointer)
		: base(pointer)
	{
	}
}
