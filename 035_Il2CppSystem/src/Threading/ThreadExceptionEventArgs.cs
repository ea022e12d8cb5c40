/*
 * Wraps a native ThreadExceptionEventArgs that carries one exception object. The exception can be
 * reached two ways: through the native Exception getter via il2cpp_runtime_invoke, or directly at
 * the native exception field's memory offset. The static constructor resolves the class, the field
 * handle and both method handles before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Threading;

public class ThreadExceptionEventArgs : EventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr_exception;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor with the given exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729617, XrefRangeEnd = 729620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreadExceptionEventArgs(Il2CppSystem.Exception t)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadExceptionEventArgs>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through the native getter method, so any logic in that getter applies, unlike the
	/// field-level exception property below.
	/// </summary>
	public unsafe Il2CppSystem.Exception Exception
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(val);
		}
	}

	public ThreadExceptionEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Exception exception
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is added to the object's base address, and the exception
			// pointer is read straight from memory.
			IntPtr val = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the collector registers the new reference
			// instead of a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception)));
		}
	}

	static ThreadExceptionEventArgs()
	{
		// The class pointer must be set before initialization and the field and method lookups
		// that read it.
		Il2CppClassPointerStore<ThreadExceptionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Threading", "ThreadExceptionEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadExceptionEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadExceptionEventArgs>.NativeClassPtr, "exception");
		NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadExceptionEventArgs>.NativeClassPtr, 100665248u);
		NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadExceptionEventArgs>.NativeClassPtr, 100665249u);
	}
}
