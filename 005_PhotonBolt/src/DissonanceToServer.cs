/*
 * Wraps a native IL2CPP event class so managed code can construct it, get its string form, and
 * call its static Create and Post overloads. The static constructor resolves the native class from
 * bolt.user.dll, runs its class initializer and looks up native methods by metadata token into
 * static pointer fields. Each wrapper method passes its arguments as native pointers to
 * il2cpp_runtime_invoke with a cached method pointer. It rethrows any native exception as a
 * managed one, then turns the returned pointer into a pooled wrapper object, a managed string or a
 * bool. The static constructor runs before any member is used, so the wrappers always read
 * resolved pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

/// <summary>
/// Managed proxy for a native object of the same name. The instance carries only the native pointer
/// handed to the base Event constructor, and all behaviour runs in native code.
/// </summary>
public class DissonanceToServer : Event
{
	/// <summary>
	/// The order matters here: the class pointer must be stored first, because the class
	/// initializer and every token lookup below take it as input.
	/// </summary>
	static DissonanceToServer()
	{
		// The class is found by assembly file, namespace and type name. It is stored in the
		// per-type pointer store, which the constructor later reads to allocate native instances
		// of this class.
		Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DissonanceToServer");
		// Runs the native class's static initialization now, so that no native method invoked
		// later meets an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr);
		// Each lookup turns a metadata token into a method info pointer for this class. The
		// wrapper methods pass these pointers straight to il2cpp_runtime_invoke.
		DissonanceToServer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664385);
		DissonanceToServer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664386);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664387);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664388);
		DissonanceToServer.NativeMethodInfoPtr_Create_Private_Static_DissonanceToServer_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664389);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664390);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664391);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664392);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664393);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664394);
		DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664395);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664396);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664397);
		DissonanceToServer.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664398);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664399);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664400);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664401);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664402);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664403);
		DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100664404);
	}

	/// <summary>
	/// The invocation below does not read these attributes; they only describe the method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281178, XrefRangeEnd = 281183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissonanceToServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr))
	{
		// The invoke call writes a native exception pointer into this variable if the native code
		// throws. Starting from zero means a zero value afterwards indicates success.
		IntPtr exception = IntPtr.Zero;
		// First il2cpp_object_new allocates an empty native object and the pointer constructor
		// wraps it. Only then is the native parameterless constructor run on it. The argument
		// array is null because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Throws a managed exception when the native call reported one, so a failed native
		// constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281183, XrefRangeEnd = 281190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The result is discarded: the call is made only for the check it performs on this wrapper
		// before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against the object's runtime class rather than called directly,
		// so an override in a native subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DissonanceToServer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string returned by the call into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281218, XrefRangeEnd = 281219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DissonanceToServer Create(BoltEntity entity)
	{
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the single argument. Native invoke expects an array of pointers to
		// the arguments, and for a reference type that is the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result maps to null. Otherwise the pool supplies a managed wrapper for
		// that native pointer.
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DissonanceToServer>(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281249, XrefRangeEnd = 281250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DissonanceToServer Create(BoltConnection connection)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Same pattern as the entity overload, with the connection's native pointer as the only
		// argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DissonanceToServer>(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281251, XrefRangeEnd = 281252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DissonanceToServer Create()
	{
		IntPtr exception = IntPtr.Zero;
		// There are no arguments, so null is passed instead of an argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DissonanceToServer>(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281255, XrefRangeEnd = 281257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Post(BoltEntity entity)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. Unboxing gives a pointer to its payload, and reading
		// one byte turns it into a managed bool: a stored 1 yields true and 0 yields false.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281263, XrefRangeEnd = 281265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Post(BoltConnection connection)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as the entity overload: a nonzero payload byte means true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281267, XrefRangeEnd = 281269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Post()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr_Post_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same boxed-bool conversion. This overload is the only Post wrapper here that sends no
		// arguments.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The public
	/// constructor chains here after allocating a new native object.
	/// </summary>
	public DissonanceToServer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The method info pointers below are zero until the static constructor assigns them, and they
	/// are never changed afterwards because they are readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DissonanceToServer_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DissonanceToServer_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0;
}
