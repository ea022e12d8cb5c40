/*
 * Wraps a native IL2CPP class so managed code can create a ranged-attack event object, read and
 * write its AI and Player entities, read its Damage and Hit values, format it as a string, and get
 * instances from the native static Create methods. The static constructor finds the native class
 * and caches method handles by metadata token. Each member then packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke with one of those handles. A native exception is rethrown
 * through Il2CppException, and the returned pointer is turned back into a managed value, with a
 * zero object pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Photon.Bolt;

/// <summary>
/// The managed object is only a proxy: its state lives in the native object it points to. The
/// pointer constructor at the end binds an existing native object, while the parameterless
/// constructor allocates a new one first.
/// </summary>
public class RangedAttackEvent : Event
{
	/// <summary>
	/// Each of these handles is written once, in the static constructor, and only read afterwards.
	/// Every invoke below depends on the matching handle having been resolved there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_AI_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_AI_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Damage_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Hit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Hit_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_RangedAttackEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0;

	static RangedAttackEvent()
	{
		// The class pointer is looked up by assembly, namespace and type name and stored in the
		// shared per-type slot. The parameterless constructor reads that slot when it allocates a
		// native instance.
		Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "RangedAttackEvent");
		nint classPtr = Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr;
		// Runs the native class's static initialisation before any method lookup or call, so
		// native static state is ready when the wrappers first invoke into it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Every handle is resolved from classPtr, so these lookups must come after the class
		// pointer is stored. Each token picks one specific overload, which is why the Create and
		// Post variants each get their own field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
		NativeMethodInfoPtr_get_AI_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
		NativeMethodInfoPtr_set_AI_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
		NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
		NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
		NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
		NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
		NativeMethodInfoPtr_get_Hit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
		NativeMethodInfoPtr_set_Hit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
		NativeMethodInfoPtr_Create_Private_Static_RangedAttackEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
		NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
		NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
		NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
		NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
		NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
		NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
		NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
	}

	/// <summary>
	/// Construction takes two steps. The chained this(pointer) call allocates a native object with
	/// il2cpp_object_new and binds this wrapper to it. The body then runs the native constructor on
	/// that object; without it, the native constructor logic would never execute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282968, XrefRangeEnd = 282973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RangedAttackEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangedAttackEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		// A null argument array is passed because the native constructor takes no parameters.
		// intPtr receives a native exception pointer, which stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a native
		// failure surfaces at the call site instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the AI entity on the native object. Each access is a full native call, not
	/// a cached field.
	/// </summary>
	public unsafe BoltEntity AI
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes the getter throw early if the wrapper
			// has no live native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AI_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native field is null. Any other pointer is mapped to a
			// managed BoltEntity wrapper through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack buffer holds the single argument. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, turns a null value into a zero pointer, so assigning null clears
			// the native reference instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AI_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works exactly like AI, but against the Player getter and setter handles, including null
	/// mapping to and from a zero pointer.
	/// </summary>
	public unsafe BoltEntity Player
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
		}
		[CallerCount(82)]
		[CachedScanResults(RefRangeStart = 279827, RefRangeEnd = 279909, XrefRangeStart = 279827, XrefRangeEnd = 279909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value types boxed. The getter therefore unboxes the result and
	/// reads four bytes as a float; for example, a boxed 12.5 yields 12.5f.
	/// </summary>
	public unsafe float Damage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same unboxing as Damage, but reads the boxed payload as a bool.
	/// </summary>
	public unsafe bool Hit
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 276978, RefRangeEnd = 276990, XrefRangeStart = 276978, XrefRangeEnd = 276990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282993, XrefRangeEnd = 283016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		// The handle is first resolved against the object's actual native class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's version. The returned native string is then copied into a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static wrapper: IntPtr.Zero is passed as the instance because no object is involved. A null
	/// connection is marshalled as a zero pointer and handed to native code unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283051, XrefRangeEnd = 283052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RangedAttackEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_BoltConnection_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native factory may return a zero pointer; that becomes null, and any other result is
		// wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RangedAttackEvent>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283053, XrefRangeEnd = 283054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RangedAttackEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		// This overload takes no parameters, so a null argument array is passed directly without a
		// stack buffer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RangedAttackEvent_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null handling matches the connection overload: zero becomes null, anything else is a
		// pooled wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RangedAttackEvent>(intPtr2);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor relies on this before it calls the native constructor itself.
	/// </summary>
	public RangedAttackEvent(nint pointer) : base(pointer)
	{
	}
}
