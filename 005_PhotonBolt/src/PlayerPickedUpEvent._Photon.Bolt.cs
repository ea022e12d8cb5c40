using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Photon.Bolt
{
	/// <summary>
	/// Managed wrapper over the native Bolt event. Every member forwards to a native method
	/// resolved in the static constructor, so the event's state lives in the native object, not in
	/// this wrapper.
	/// </summary>
	public class PlayerPickedUpEvent : Event
	{
		/// <summary>
		/// These handles are set once by the static constructor and only read afterwards, so the
		/// members never look a method up again.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AI_Public_get_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AI_Public_set_Void_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InHidingSpot_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InHidingSpot_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlayerPickedUpEvent_Byte_BoltConnection_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_GlobalTargets_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_GlobalTargets_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_BoltConnection_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_BoltConnection_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0;
		static PlayerPickedUpEvent()
		{
			// The class pointer must be resolved and the native class initialised before any
			// method lookup below, because every lookup is made against this pointer.
			Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PlayerPickedUpEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr);
			// Each method is found by its metadata token within the class. The tokens must match
			// the native assembly, or a handle would not refer to the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664511);
			NativeMethodInfoPtr_get_AI_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664512);
			NativeMethodInfoPtr_set_AI_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664514);
			NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664515);
			NativeMethodInfoPtr_get_InHidingSpot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664516);
			NativeMethodInfoPtr_set_InHidingSpot_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664517);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664518);
			NativeMethodInfoPtr_Create_Private_Static_PlayerPickedUpEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664519);
			NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664520);
			NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664521);
			NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664522);
			NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664523);
			NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664524);
			NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664525);
			NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664526);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664527);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664528);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664529);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664530);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664531);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100664532);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281726, XrefRangeEnd = 281731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerPickedUpEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array pointer stays null.
			IntPtr* ptr = null;
			// The chained constructor has already allocated the native object. This call runs the
			// native constructor on it with no arguments, so the object is not initialised until
			// this returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception is reported through intPtr rather than thrown, so it has to be
			// raised here before the new object is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe BoltEntity AI
		{
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr_get_AI_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = intPtr2;
				// A zero pointer from native code means there is no entity and maps to null. Any
				// other pointer is turned into a managed wrapper through the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(ptr2) : null;
			}
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native setter takes its single argument as an array of native pointers, so
				// one stack slot holds the entity's pointer for the duration of the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The exception slot must be checked right after this call, or a failed native set
				// would go unnoticed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr_set_AI_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe BoltEntity Player
		{
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(ptr2) : null;
			}
			[CallerCount(82)]
			[CachedScanResults(RefRangeStart = 279827, RefRangeEnd = 279909, XrefRangeStart = 279827, XrefRangeEnd = 279909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only from managed code. Each read goes to the native event, so the value can change
		/// between reads if native code updates it.
		/// </summary>
		public unsafe bool InHidingSpot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 278290, RefRangeEnd = 278292, XrefRangeStart = 278290, XrefRangeEnd = 278292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr_get_InHidingSpot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns its bool boxed as an object, so the value is read out
				// of the box rather than from the returned pointer itself.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281731, XrefRangeEnd = 281740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The method is first looked up on the object's runtime class, so an override in a
			// native subclass runs instead of this class's own ToString.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerPickedUpEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281773, XrefRangeEnd = 281774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlayerPickedUpEvent Create(BoltConnection connection)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			// A static native method has no instance, so the target pointer is zero. The
			// connection is the only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_BoltConnection_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			// Returns null when the native Create yields no event, so callers must check the
			// result before setting fields on it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPickedUpEvent>(ptr2) : null;
		}

		/// <summary>
		/// Parameterless overload. Like the connection overload, it returns null when the native
		/// call yields no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281775, XrefRangeEnd = 281776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlayerPickedUpEvent Create()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPickedUpEvent.NativeMethodInfoPtr_Create_Public_Static_PlayerPickedUpEvent_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPickedUpEvent>(ptr2) : null;
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The object
		/// pool and the parameterless constructor rely on this to attach a wrapper to a native
		/// pointer.
		/// </summary>
		public PlayerPickedUpEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
