/*
 * Wraps the native Photon Bolt UseBatteryEvent class so managed code can read and set its Player
 * entity, create event instances and post them through the IL2CPP runtime. The static constructor
 * resolves the native class from bolt.user.dll, initializes it, and looks up each native method by
 * metadata token into private static pointer fields. Every wrapper hands one of those pointers to
 * il2cpp_runtime_invoke, and the CLR runs the static constructor before any member, so the
 * pointers are always set before they are used. Arguments go in as a stack array of native
 * pointers. A native exception is reported through an out pointer and rethrown as a managed one.
 * Returned object pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
	/// <summary>
	/// Declares no instance fields of its own, so Player is read from and written to the native
	/// object on every access rather than cached here.
	/// </summary>
	public class UseBatteryEvent : Event
	{
		static UseBatteryEvent()
		{
			// The class pointer must be resolved and its class initializer run before any method
			// lookup, because every lookup below searches this class and the native static state
			// must be ready first.
			Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "UseBatteryEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr);
			// Each native method is found by its metadata token within the class, one token per
			// overload, so a wrong token would bind a wrapper to a different native method.
			UseBatteryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664693);
			UseBatteryEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664694);
			UseBatteryEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664695);
			UseBatteryEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664696);
			UseBatteryEvent.NativeMethodInfoPtr_Create_Private_Static_UseBatteryEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664697);
			UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664698);
			UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664699);
			UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664700);
			UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664701);
			UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664702);
			UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664703);
			UseBatteryEvent.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664704);
			UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664705);
			UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664706);
			UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664707);
			UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664708);
			UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664709);
			UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr, 100664710);
		}

		public unsafe BoltEntity Player {
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this proxy has no native object before the invoke is attempted; the
				// result is discarded because the invoke repeats the conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Instance call with no arguments: the native getter receives this object's
				// pointer, and any native exception is written into intPtr instead of being
				// thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseBatteryEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native Player is unset and maps to null; otherwise the
				// pool supplies a managed wrapper for that native entity.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(intPtr3) : null;
			}
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A one-slot argument array on the stack; a null value converts to a zero pointer,
				// so assigning null clears Player on the native side.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing useful, so only the exception slot is checked after
				// the call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseBatteryEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object and passes it to the pointer constructor, then runs the
		/// native parameterless constructor on it; skipping that second step would leave the native
		/// fields at their allocation defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282499, XrefRangeEnd = 282504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseBatteryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseBatteryEvent>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseBatteryEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282504, XrefRangeEnd = 282509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolves the override through the object's runtime class, so a native subclass's
			// ToString is dispatched rather than always this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseBatteryEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a string object pointer and is converted to a managed string
			// before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Static factory that takes a connection: the instance pointer passed to invoke is zero,
		/// and a null connection is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282532, XrefRangeEnd = 282533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UseBatteryEvent Create(BoltConnection connection)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_BoltConnection_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result from the native factory is returned as null instead of a wrapper.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UseBatteryEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Same factory path as the connection overload but with no argument array, since the
		/// native method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282534, XrefRangeEnd = 282535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UseBatteryEvent Create()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseBatteryEvent.NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UseBatteryEvent>(intPtr3) : null;
		}

		/// <summary>
		/// Posts the event natively and returns the native method's boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282552, XrefRangeEnd = 282553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Post(BoltConnection connection, BoltEntity Player)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// Slot order must match the native signature, with connection at index 0 and Player at
			// index 1; swapping them would pass an entity where a connection is expected.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(Player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed and
			// read in place rather than used as a pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Single-argument post that passes only the Player entity, following the same invoke,
		/// exception check and unbox sequence as the two-argument overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282554, XrefRangeEnd = 282555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Post(BoltEntity Player)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(Player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseBatteryEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor; the public constructor relies on it after allocating.
		/// </summary>
		public UseBatteryEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method pointers are filled once by the static constructor and only read afterwards;
		/// being readonly, they cannot be rebound after type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_UseBatteryEvent_Byte_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_GlobalTargets_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_GlobalTargets_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_BoltConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UseBatteryEvent_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_0;
	}
}
