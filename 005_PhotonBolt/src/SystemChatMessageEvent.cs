/*
 * Exposes a native runtime chat-message event class to managed code by forwarding every member to
 * the native method it stands for. The static constructor finds the native class and looks up one
 * method handle per native method. The constructor, the StringKey and Arguments properties,
 * ToString, and the static Create and Post helpers read those handles. Each call packs its
 * arguments into a native pointer array and invokes the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and turns the
 * native result back into a managed string, bool or wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Derives from Event, so an instance is a managed wrapper holding a pointer to a native object;
/// the native side keeps the actual StringKey and Arguments values.
/// </summary>
public class SystemChatMessageEvent : Event
{
	/// <summary>
	/// Method handles for the native methods, one per field, assigned once in the static
	/// constructor and read by the members below; each overload of Create and Post has its own
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_StringKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_StringKey_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Arguments_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_SystemChatMessageEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_String_String_0;

	public unsafe string StringKey
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 280525, RefRangeEnd = 280533, XrefRangeStart = 280525, XrefRangeEnd = 280533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded, so its only effect is the not-null check
			// on this wrapper before any invoke is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// For an instance method the native object pointer goes as the second argument; any
			// native exception is written into intPtr instead of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			// Turns a native exception captured in intPtr into a managed throw; this must come
			// before the result is used, because the result is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a native string pointer, which is copied into a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 280535, RefRangeEnd = 280558, XrefRangeStart = 280535, XrefRangeEnd = 280558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single parameter; the slot holds the native string pointer,
			// not the value itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return pointer is not read because the native setter returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StringKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string Arguments
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 276949, RefRangeEnd = 276960, XrefRangeStart = 276949, XrefRangeEnd = 276960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as the StringKey getter, but it calls the Arguments handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 281988, RefRangeEnd = 282013, XrefRangeStart = 281988, XrefRangeEnd = 282013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same sequence as the StringKey setter: it converts the managed string to a native
			// one, passes it in one stack slot, and checks for a native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creating an instance takes two steps: the chained constructor allocates a bare native object
	/// of this class and wraps it, then the body runs the native constructor on it. Skipping the
	/// second step would leave the native object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282601, XrefRangeEnd = 282606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemChatMessageEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		// Takes this wrapper's native pointer, which the chained constructor has already set.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Delegates to the native ToString of whatever class the object actually is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282606, XrefRangeEnd = 282612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is first resolved against the runtime object's own class through
		// il2cpp_object_get_virtual_method, so a native subclass override is called rather than
		// this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native factory taking a target connection. It returns null when the native side
	/// returns a null pointer, and otherwise a wrapper for the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282647, XrefRangeEnd = 282648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemChatMessageEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		// Static methods have no instance, so IntPtr.Zero is passed in the object position.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer; the
		// zero check maps a null native result to null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemChatMessageEvent>(intPtr2);
	}

	/// <summary>
	/// Parameterless factory; it works like the connection overload but passes a null argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282649, XrefRangeEnd = 282650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemChatMessageEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_0, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemChatMessageEvent>(intPtr2);
	}

	/// <summary>
	/// Static native send helper that takes a connection, a key string and an arguments string, and
	/// returns the native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282663, XrefRangeEnd = 282667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Post(BoltConnection connection, string StringKey, string Arguments)
	{
		IntPtr intPtr = default(IntPtr);
		// Three stack slots hold the parameters in native signature order: connection, StringKey,
		// Arguments. Reordering them would pass the wrong types to the native method.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(StringKey);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(Arguments);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native invoke returns the bool boxed as a native object, so it is unboxed and its
		// first byte read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overload without a connection; it works like the three-argument Post but its two slots hold
	/// only StringKey then Arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282671, XrefRangeEnd = 282675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Post(string StringKey, string Arguments)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(StringKey);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(Arguments);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// parameterless constructor chains here, and Il2CppObjectPool.Get can create wrappers through
	/// it.
	/// </summary>
	public SystemChatMessageEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. It stores the native class pointer in
	/// Il2CppClassPointerStore, runs the native class initializer, and then fills each handle
	/// field. Every member above depends on these fields, so a lookup failure here leaves the type
	/// unusable.
	/// </summary>
	static SystemChatMessageEvent()
	{
		Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SystemChatMessageEvent");
		// Runs the native class's static initialization before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr);
		// Each handle is found by its metadata token within the native class pointer stored just
		// above, so that pointer must be set first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr_get_StringKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_set_StringKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_get_Arguments_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_Create_Private_Static_SystemChatMessageEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664729);
		NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664732);
		NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_Create_Public_Static_SystemChatMessageEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr, 100664741);
	}
}
