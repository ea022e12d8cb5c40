/*
 * Wraps a native EventLogTraceListener so managed code can create one, read or replace its
 * EventLog and send it messages. The static constructor resolves the native class and one method
 * handle per member. Every constructor, accessor and write method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with its handle, and rethrows any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public sealed class EventLogTraceListener : TraceListener
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor and used only by its
	/// matching member below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventLog_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EventLog_Public_get_EventLog_0;

	private static readonly nint NativeMethodInfoPtr_set_EventLog_Public_set_Void_EventLog_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_String_0;

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not run the native
	/// constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816838, XrefRangeEnd = 816841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLogTraceListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native constructor threw, and the error is raised here in the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816841, XrefRangeEnd = 816844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLogTraceListener(EventLog eventLog)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr))
	{
		// One-slot argument array on the stack. A null eventLog converts to a zero pointer, so the
		// native constructor receives null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventLog);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816844, XrefRangeEnd = 816847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLogTraceListener(string source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr))
	{
		// The managed source is converted to a native string before the call, and a null source is
		// passed on as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(source);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe EventLog EventLog
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816847, XrefRangeEnd = 816850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded. It only makes the getter fail before the invoke when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventLog_Public_get_EventLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = intPtr;
			// A zero result maps to null. Otherwise the object pool supplies a wrapper for the
			// returned native pointer.
			return (pointer != 0) ? Il2CppObjectPool.Get<EventLog>(pointer) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816850, XrefRangeEnd = 816853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a null EventLog on the native side, because a null wrapper
			// converts to a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventLog_Public_set_Void_EventLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816853, XrefRangeEnd = 816856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Write(string message)
	{
		// The stored handle is invoked directly, with no per-object virtual lookup of the kind
		// ICollectData.CloseData performs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816856, XrefRangeEnd = 816859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteLine(string message)
	{
		// Takes the same path as Write; the only difference is which native method handle is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors reach it with a freshly allocated pointer.
	/// </summary>
	public EventLogTraceListener(nint pointer)
		: base(pointer)
	{
	}

	static EventLogTraceListener()
	{
		// The class pointer must be resolved first, because every method lookup below needs it.
		// The native class initializer then runs before any member is invoked.
		Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogTraceListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr);
		// Each handle is looked up by its token within the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr, 100678330);
		NativeMethodInfoPtr__ctor_Public_Void_EventLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr, 100678331);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr, 100678332);
		NativeMethodInfoPtr_get_EventLog_Public_get_EventLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr, 100678333);
		NativeMethodInfoPtr_set_EventLog_Public_set_Void_EventLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr, 100678334);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr, 100678335);
		NativeMethodInfoPtr_WriteLine_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogTraceListener>.NativeClassPtr, 100678336);
	}
}
