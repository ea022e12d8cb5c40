/*
 * Gives managed code a proxy for the IL2CPP runtime's PingCompletedEventArgs object, exposing the
 * ping reply in two ways: through the runtime's own getter, or by reading and writing the backing
 * field in native memory. The static constructor runs before any member. It resolves the native
 * class, initializes it, and caches the field handle and method handles that the members need. An
 * instance either wraps an existing native pointer or allocates a new native object and runs its
 * parameterless runtime constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Net.NetworkInformation;

public class PingCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
{
	public unsafe PingReply Reply
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the proxy wraps a native object before invoking; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reply_Public_get_PingReply_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns any exception reported by the runtime call into a managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; otherwise the object pool supplies a PingReply proxy for
			// that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PingReply>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_reply;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Exception_Boolean_Object_PingReply_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reply_Public_get_PingReply_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	static unsafe PingCompletedEventArgs()
	{
		Il2CppClassPointerStore<PingCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "PingCompletedEventArgs");
		// The class is initialized before the field and methods are looked up against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingCompletedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_reply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingCompletedEventArgs>.NativeClassPtr, "reply");
		NativeMethodInfoPtr__ctor_Internal_Void_Exception_Boolean_Object_PingReply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingCompletedEventArgs>.NativeClassPtr, 100674666);
		NativeMethodInfoPtr_get_Reply_Public_get_PingReply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingCompletedEventArgs>.NativeClassPtr, 100674667);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingCompletedEventArgs>.NativeClassPtr, 100674668);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so the body can run the runtime's
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795116, XrefRangeEnd = 795119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingCompletedEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingCompletedEventArgs>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no runtime constructor.
	/// </summary>
	public PingCompletedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PingReply reply
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the reply field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reply));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero stored pointer reads as null, so an unset reply returns null rather than a
			// proxy.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PingReply>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// the value uses the conversion without a not-null check, so null may be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
