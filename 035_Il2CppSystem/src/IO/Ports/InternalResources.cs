/*
 * Lets managed code call static methods of the native System.IO.Ports InternalResources class
 * inside the IL2CPP runtime. The static constructor finds the native class by assembly, namespace
 * and name, initializes it, and resolves method handles by token into the static fields. Each
 * public wrapper invokes its handle with no instance and no arguments, then turns any native
 * exception into a managed one. The runtime runs the static constructor before any static member
 * is first used, so the wrappers see filled handles.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO.Ports
{
	public abstract class InternalResources : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle resolved once in the static constructor; EndOfFile passes it to
		/// il2cpp_runtime_invoke and it is never reassigned.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndOfFile_Internal_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetMessage_Internal_Static_String_Int32_0;

		private static readonly nint NativeMethodInfoPtr_FileNotOpen_Internal_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_WrongAsyncResult_Internal_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_EndReadCalledTwice_Internal_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_EndWriteCalledTwice_Internal_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_WinIOError_Internal_Static_Void_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_MakeHRFromErrorCode_Internal_Static_Int32_Int32_0;

		static InternalResources()
		{
			// Stores the class pointer in the per-type store, and every following line reads it
			// from there, so this assignment must come first.
			Il2CppClassPointerStore<InternalResources>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "InternalResources");
			// Runs the native class initializer before any method handle is resolved or invoked,
			// so the class's native static state is ready for the wrappers.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalResources>.NativeClassPtr);
			// Each handle is looked up by its token within the class just stored; a token that
			// does not match leaves that wrapper without a valid handle.
			NativeMethodInfoPtr_EndOfFile_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670899);
			NativeMethodInfoPtr_GetMessage_Internal_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670900);
			NativeMethodInfoPtr_FileNotOpen_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670901);
			NativeMethodInfoPtr_WrongAsyncResult_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670902);
			NativeMethodInfoPtr_EndReadCalledTwice_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670903);
			NativeMethodInfoPtr_EndWriteCalledTwice_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670904);
			NativeMethodInfoPtr_WinIOError_Internal_Static_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670905);
			NativeMethodInfoPtr_MakeHRFromErrorCode_Internal_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100670906);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767994, XrefRangeEnd = 768001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void EndOfFile()
		{
			// Starts at zero; the invoke call writes a native exception pointer here only if the
			// called method throws.
			System.IntPtr exc = default(System.IntPtr);
			// Static and parameterless, so the instance pointer is IntPtr.Zero and the argument
			// array is null; the method is void, so nothing in the result is needed.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOfFile_Internal_Static_Void_0, System.IntPtr.Zero, null, ref exc);
			// A zero pointer returns normally, and a nonzero one is raised as a managed exception,
			// so native errors reach the caller as ordinary throws.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768016, XrefRangeEnd = 768023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void FileNotOpen()
		{
			System.IntPtr exc = default(System.IntPtr);
			// Same invoke pattern as EndOfFile, using the FileNotOpen handle.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileNotOpen_Internal_Static_Void_0, System.IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768023, XrefRangeEnd = 768030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void WrongAsyncResult()
		{
			System.IntPtr exc = default(System.IntPtr);
			// Uses the WrongAsyncResult handle, with no instance and no arguments.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrongAsyncResult_Internal_Static_Void_0, System.IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768030, XrefRangeEnd = 768037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void EndReadCalledTwice()
		{
			System.IntPtr exc = default(System.IntPtr);
			// Uses the EndReadCalledTwice handle, and any native exception is surfaced on the next
			// line.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndReadCalledTwice_Internal_Static_Void_0, System.IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768037, XrefRangeEnd = 768044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void EndWriteCalledTwice()
		{
			System.IntPtr exc = default(System.IntPtr);
			// Uses the EndWriteCalledTwice handle; as in the other wrappers, exc must be checked
			// right after the call.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWriteCalledTwice_Internal_Static_Void_0, System.IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer by handing it to the
		/// Il2CppSystem.Object base; the class is abstract, so this runs only through a derived
		/// type.
		/// </summary>
		public InternalResources(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
