/*
 * Gives managed code a byte-compatible view of a user-presence-changed event struct that lives in
 * the IL2CPP runtime, and lets it fetch that struct's identity value. The static constructor runs
 * first on any use of the type. It finds the runtime class, initializes it, and caches field and
 * method handles in the static pointers. The identity getter then calls the runtime's getter
 * through one of those cached handles and copies the boxed result into a local struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR.UserPresence;

/// <summary>
/// Explicit offsets 0, 8, 16 and 24 make this layout match the runtime's, so unboxed memory can be
/// reinterpreted directly; next starts at 8, which leaves padding after type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrEventDataUserPresenceChangedEXT
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_session;

	private static readonly nint NativeFieldInfoPtr_isUserPresent;

	/// <summary>
	/// Resolved by metadata token in the static constructor; zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSession_XrBool32_0;

	private static readonly nint NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataUserPresenceChangedEXT_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataUserPresenceChangedEXT_0;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public XrSession session;

	[FieldOffset(24)]
	public XrBool32 isUserPresent;

	/// <summary>
	/// Each read makes a fresh runtime call: no instance (IntPtr.Zero) and no arguments are passed,
	/// because the getter is static.
	/// </summary>
	public static unsafe XrEventDataUserPresenceChangedEXT identity
	{
		[CallerCount(0)]
		get
		{
			nint exceptionPtr;
			nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataUserPresenceChangedEXT_0, IntPtr.Zero, null, out exceptionPtr);
			// Throws here if the runtime call failed, so resultPtr is only unboxed after a
			// successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Dereferencing the unboxed pointer returns the struct by value, so the caller's copy
			// is independent of the runtime's boxed object.
			return *(XrEventDataUserPresenceChangedEXT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	static XrEventDataUserPresenceChangedEXT()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// reads it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.UserPresence", "XrEventDataUserPresenceChangedEXT");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr);
		NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr, "next");
		NativeFieldInfoPtr_session = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr, "session");
		NativeFieldInfoPtr_isUserPresent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr, "isUserPresent");
		// These lookups go by metadata token rather than by name, so the tokens have to match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSession_XrBool32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataUserPresenceChangedEXT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataUserPresenceChangedEXT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrEventDataUserPresenceChangedEXT>.NativeClassPtr, 100665153);
	}
}
