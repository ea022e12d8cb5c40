/*
 * Wraps a native IL2CPP event class named KnockoutGrabRagdollEvent so managed code can build it,
 * read and write its Player entity, format it as text, and create or post it through Bolt. The
 * static constructor finds the native class and looks up one method handle per wrapped member by
 * metadata token. Each member then packs its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke with the matching handle. After each call, any native exception is
 * rethrown before the result is used. Object results are turned back into managed wrappers, and
 * bool results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed proxy whose state lives in the native object; the wrapper holds only the pointer that
/// its base class keeps.
/// </summary>
public class KnockoutGrabRagdollEvent : Event
{
	/// <summary>
	/// Native method handles that the static constructor fills in once; every wrapper member passes
	/// one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_KnockoutGrabRagdollEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_0;

	/// <summary>
	/// Runs before any member is used, so every handle below is ready by the time a wrapper method
	/// reads it.
	/// </summary>
	static KnockoutGrabRagdollEvent()
	{
		// The class pointer has to be stored first, because il2cpp_runtime_class_init and every
		// token lookup after it read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "KnockoutGrabRagdollEvent");
		// Runs the native class initializer so static state on the native side exists before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr);
		// Each metadata token selects one method of this class, and the field it is stored in
		// names which member uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_Create_Private_Static_KnockoutGrabRagdollEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr, 100664561);
	}

	/// <summary>
	/// Creates a fresh native object and then runs the native parameterless constructor on it, so
	/// the managed wrapper and the native instance start out paired.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281868, XrefRangeEnd = 281873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KnockoutGrabRagdollEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr))
	{
		// Any native exception is written into exc rather than thrown across the native boundary.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed exception, so a failed native constructor surfaces
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes go straight to the native object on each access; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe BoltEntity Player
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper points at a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and any other pointer is returned as a managed
			// BoltEntity wrapper taken from the object pool.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<BoltEntity>(value);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array holding the native pointer of the new entity, which is the
			// setter's only parameter.
			nint* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Formats the event by calling the native ToString rather than any managed implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281873, XrefRangeEnd = 281878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolves the virtual method on the object's actual native class first, so an override in
		// a native subclass is the one that runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Asks the native static factory for an event bound to the given connection, and returns null
	/// when the factory returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281911, XrefRangeEnd = 281912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static KnockoutGrabRagdollEvent Create(BoltConnection connection)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The instance argument is 0 because the target method is static.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_BoltConnection_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == (nint)0) ? null : Il2CppObjectPool.Get<KnockoutGrabRagdollEvent>(value);
	}

	/// <summary>
	/// Calls the native parameterless factory; like the other Create, a zero pointer comes back as
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281913, XrefRangeEnd = 281914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static KnockoutGrabRagdollEvent Create()
	{
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_KnockoutGrabRagdollEvent_0, 0, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == (nint)0) ? null : Il2CppObjectPool.Get<KnockoutGrabRagdollEvent>(value);
	}

	/// <summary>
	/// Posts a grab-ragdoll event for Player over the given connection in one call, returning the
	/// native method's bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281924, XrefRangeEnd = 281927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Post(BoltConnection connection, BoltEntity Player)
	{
		nint exc = default(nint);
		// Arguments go in the order of the native signature, connection first and Player second,
		// since il2cpp_runtime_invoke matches them by position.
		nint* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Player);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns its bool boxed, so the value is unboxed and read through a
		// bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Single-argument variant that sends the Player entity without a connection or target, leaving
	/// those choices to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281930, XrefRangeEnd = 281933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Post(BoltEntity Player)
	{
		nint exc = default(nint);
		// One slot is enough, since Player is the only parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Player);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor chains here after allocating with il2cpp_object_new.
	/// </summary>
	public KnockoutGrabRagdollEvent(nint pointer)
		: base(pointer)
	{
	}
}
