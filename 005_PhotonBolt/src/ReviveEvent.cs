using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Photon.Bolt;

/// <summary>
/// Managed view of the native Photon.Bolt ReviveEvent. Every member forwards to the native method
/// whose handle is cached in the static fields.
/// </summary>
public class ReviveEvent : Event
{
	/// <summary>
	/// Native method handles are set once in the static constructor and are read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reviver_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reviver_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Some handles are resolved but have no managed member in this class that calls them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ReviveEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281454, XrefRangeEnd = 281459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReviveEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** intPtrStoreForArgs = null;
		// The base constructor has already allocated the native object. This runs the native
		// constructor on it, with no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForArgs, ref exception);
		// A native exception reported through the out pointer is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe BoltEntity Player
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes this wrapper fail before the native
			// invoke when it holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrStoreForArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise the pool supplies the managed wrapper for
			// that native entity.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrStoreForArgs = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe BoltEntity Reviver
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** intPtrStoreForArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reviver_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
		}
		[CallerCount(82)]
		[CachedScanResults(RefRangeStart = 279827, RefRangeEnd = 279909, XrefRangeStart = 279827, XrefRangeEnd = 279909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtrStoreForArgs = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reviver_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForArgs, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281459, XrefRangeEnd = 281465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtrStoreForArgs = null;
		// The override is looked up on the object's own native class, so a subclass override of
		// ToString is the one that runs, not this class's slot.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStoreForArgs, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281494, XrefRangeEnd = 281495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReviveEvent Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* intPtrStoreForArgs = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection)
		};
		// Static native methods take a zero instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_BoltConnection_0, IntPtr.Zero, (void**)intPtrStoreForArgs, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReviveEvent>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281496, XrefRangeEnd = 281497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReviveEvent Create()
	{
		IntPtr exception = default(IntPtr);
		// The parameterless native Create takes no arguments, so the argument array is null.
		void** intPtrStoreForArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_0, IntPtr.Zero, (void**)intPtrStoreForArgs, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReviveEvent>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281510, XrefRangeEnd = 281514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Post(BoltConnection connection, BoltEntity Player, BoltEntity Reviver)
	{
		IntPtr exception = default(IntPtr);
		// Slot order must match the native parameter order: connection, then player, then reviver.
		// Swapping slots sends the players in the wrong roles.
		void** array = stackalloc void*[3];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Player);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Reviver);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool. The box is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281518, XrefRangeEnd = 281522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Post(BoltEntity Player, BoltEntity Reviver)
	{
		IntPtr exception = default(IntPtr);
		void** array = stackalloc void*[2];
		// Slot order is player, then reviver, matching the native parameters.
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Player);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Reviver);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ReviveEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReviveEvent()
	{
		// The class pointer is resolved and the native class initialized first, because every
		// method lookup below is made against this pointer and nothing else in the class works
		// until it is set.
		Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ReviveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr);
		// Each handle is looked up by metadata token, so each token must name the matching method
		// in the loaded bolt.user.dll. If the assembly changes, a stale token binds a field to a
		// different method or to none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_get_Reviver_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_set_Reviver_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_Create_Private_Static_ReviveEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr_Create_Public_Static_ReviveEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100664468);
	}
}
