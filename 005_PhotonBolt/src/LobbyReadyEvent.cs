/*
 * Wraps a native IL2CPP object of the `Photon.Bolt.LobbyReadyEvent` class and forwards each member
 * call into the native runtime instead of running logic in managed code. The static constructor
 * looks up the class pointer once and resolves one method handle per field. Each wrapper then
 * calls `il2cpp_runtime_invoke` with four things: the handle, the native `this` pointer (or zero
 * for statics), an argument pointer array and an exception slot. It rethrows any native exception
 * before converting the result. Value types are unboxed, strings are converted, and objects are
 * wrapped through `Il2CppObjectPool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

/// <summary>
/// Managed proxy whose native object pointer is held by the `Event` base; every member below
/// operates on that pointer.
/// </summary>
public class LobbyReadyEvent : Event
{
	/// <summary>
	/// Method handles, each set once in the static constructor from a metadata token and passed as
	/// the first argument to `il2cpp_runtime_invoke` by the wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ready_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ready_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_LobbyReadyEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Boolean_Int32_0;

	/// <summary>
	/// Exposed read-only here; the value is read from the native getter on each access, with no
	/// managed caching.
	/// </summary>
	public unsafe bool Ready
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only acts as a null check on the native pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, left zero when the call returns
			// normally.
			IntPtr exception = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; the runtime
			// hands back the bool boxed as a native object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception slot into a managed throw, so the boxed result below is
			// never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `il2cpp_object_unbox` yields a pointer to the boxed payload, read here as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as `Ready`, but for a 32-bit integer.
	/// </summary>
	public unsafe int PlayerIndex
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 277135, RefRangeEnd = 277144, XrefRangeStart = 277135, XrefRangeEnd = 277144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed payload as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// `il2cpp_object_new` only allocates the native object and hands it to the pointer
	/// constructor, so the native constructor must still be invoked on it below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282135, XrefRangeEnd = 282140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyReadyEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the native fields uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282140, XrefRangeEnd = 282150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// `il2cpp_object_get_virtual_method` resolves the override for the object's actual runtime
		// class, so a subclass's native `ToString` is the one executed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static factory: the instance pointer is `IntPtr.Zero` and the connection is passed as the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282186, XrefRangeEnd = 282187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LobbyReadyEvent Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		// One-slot stack array holding the native pointer of `connection`, in the layout
		// `il2cpp_runtime_invoke` expects for arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		LobbyReadyEvent result;
		// A zero return from the native factory becomes null instead of a wrapper around an empty
		// pointer.
		if (ev == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Obtains a managed `LobbyReadyEvent` wrapper for the returned native pointer from the
			// interop object pool.
			result = Il2CppObjectPool.Get<LobbyReadyEvent>(ev);
		}
		return result;
	}

	/// <summary>
	/// Parameterless factory overload; it follows the same null-versus-wrapper handling as the
	/// connection overload, with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282188, XrefRangeEnd = 282189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LobbyReadyEvent Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev = returned;
		LobbyReadyEvent result;
		if (ev == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LobbyReadyEvent>(ev);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code; the parameterless
	/// constructor chains through here after allocation.
	/// </summary>
	public LobbyReadyEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this type is used, so every handle field is resolved before a
	/// wrapper method reads it.
	/// </summary>
	static LobbyReadyEvent()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the per-type
		// store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "LobbyReadyEvent");
		// Runs the native class initializer so the class's static state is ready before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr);
		// Each token selects one method of this class; the returned handle goes into the field
		// named for that method, and the remaining lines repeat this for every overload.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_get_Ready_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_set_Ready_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_set_PlayerIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_Create_Private_Static_LobbyReadyEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_Create_Public_Static_LobbyReadyEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr, 100664623);
	}
}
