/*
 * Exposes a fixed set of native sound objects through five static getters, each returning a
 * SystemSound wrapper. The static constructor resolves the native class, runs its class
 * initialization and caches one method handle per getter plus one for the constructor. Each getter
 * calls its handle as a static method, passing a zero instance pointer and no arguments, and
 * rethrows any native exception. A zero result becomes null, and any other pointer becomes a
 * pooled SystemSound wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Media;

public sealed class SystemSounds : Object
{
	public static unsafe SystemSound Asterisk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816424, XrefRangeEnd = 816427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance argument is IntPtr.Zero because the native getter is static; there are
			// no arguments, so the argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asterisk_Public_Static_get_SystemSound_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			SystemSound result;
			// A zero pointer means no native sound object was returned; checking it first keeps
			// the object pool from being asked to wrap nothing, so the caller gets null.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SystemSound>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public static unsafe SystemSound Beep
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816427, XrefRangeEnd = 816430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Follows the same static-call pattern as Asterisk, with its own cached handle for the
			// Beep getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Beep_Public_Static_get_SystemSound_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			SystemSound result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SystemSound>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public static unsafe SystemSound Exclamation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816430, XrefRangeEnd = 816433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Follows the same pattern using the Exclamation handle; a zero result becomes null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exclamation_Public_Static_get_SystemSound_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			SystemSound result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SystemSound>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public static unsafe SystemSound Hand
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816433, XrefRangeEnd = 816436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Uses the Hand handle; a native exception raised inside the getter surfaces here as a
			// managed throw before any wrapping.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hand_Public_Static_get_SystemSound_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			SystemSound result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SystemSound>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public static unsafe SystemSound Question
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816436, XrefRangeEnd = 816439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Uses the Question handle; the returned wrapper comes from the object pool rather
			// than being constructed here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Question_Public_Static_get_SystemSound_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			SystemSound result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SystemSound>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Each handle below is assigned once in the static constructor and used only by the member
	/// whose name it carries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Asterisk_Public_Static_get_SystemSound_0;

	private static readonly nint NativeMethodInfoPtr_get_Beep_Public_Static_get_SystemSound_0;

	private static readonly nint NativeMethodInfoPtr_get_Exclamation_Public_Static_get_SystemSound_0;

	private static readonly nint NativeMethodInfoPtr_get_Hand_Public_Static_get_SystemSound_0;

	private static readonly nint NativeMethodInfoPtr_get_Question_Public_Static_get_SystemSound_0;

	static SystemSounds()
	{
		// The class pointer is stored before the lookups, which all read it.
		Il2CppClassPointerStore<SystemSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Media", "SystemSounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr, 100678188);
		NativeMethodInfoPtr_get_Asterisk_Public_Static_get_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr, 100678189);
		NativeMethodInfoPtr_get_Beep_Public_Static_get_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr, 100678190);
		NativeMethodInfoPtr_get_Exclamation_Public_Static_get_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr, 100678191);
		NativeMethodInfoPtr_get_Hand_Public_Static_get_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr, 100678192);
		NativeMethodInfoPtr_get_Question_Public_Static_get_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr, 100678193);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816421, XrefRangeEnd = 816424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemSounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemSounds>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor; this runs the native instance
		// constructor on the new object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native pointer and runs no native constructor.
	/// </summary>
	public SystemSounds(IntPtr pointer)
		: base(pointer)
	{
	}
}
