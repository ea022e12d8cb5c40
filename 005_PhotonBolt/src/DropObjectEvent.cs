/*
 * Gives managed code access to a native DropObjectEvent class in the IL2CPP runtime of
 * bolt.user.dll. Each member turns its arguments into native pointers, calls the matching native
 * method through il2cpp_runtime_invoke, rethrows any native exception and converts the result
 * back. The static constructor holds the shared state: it looks up the native class, initializes
 * it and stores method-info pointers in static readonly fields, so every member relies on it
 * having run first. Instance members pass the native object behind this wrapper as the target,
 * while static Create and Post pass zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Photon.Bolt
{
	/// <summary>
	/// Managed wrapper whose state is only the native object pointer held by the Event base; the
	/// Player and CarryObjectName properties read and write that native object rather than managed
	/// fields.
	/// </summary>
	public class DropObjectEvent : Event
	{
		/// <summary>
		/// Runs once before any member is used. The class pointer must be stored and initialized
		/// before the token lookups below, because each lookup searches that class.
		/// </summary>
		static DropObjectEvent()
		{
			Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DropObjectEvent");
			// Runs the native class's static initialization so that native methods invoked later
			// see initialized static data.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr);
			// Each lookup resolves one native method by its metadata token and caches the
			// method-info pointer in the matching field for later il2cpp_runtime_invoke calls.
			DropObjectEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664573);
			DropObjectEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664574);
			DropObjectEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664575);
			DropObjectEvent.NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664576);
			DropObjectEvent.NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664577);
			DropObjectEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664578);
			DropObjectEvent.NativeMethodInfoPtr_Create_Private_Static_DropObjectEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664579);
			DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664580);
			DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664581);
			DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664582);
			DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664583);
			DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664584);
			DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664585);
			DropObjectEvent.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664586);
			DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664587);
			DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664588);
			DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664589);
			DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664590);
			DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664591);
			DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr, 100664592);
		}

		/// <summary>
		/// Allocates a new native instance first, chains into the pointer constructor to bind this
		/// wrapper to it, then runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281981, XrefRangeEnd = 281986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DropObjectEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropObjectEvent>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke stores a native exception here, if one is thrown, and
			// RaiseExceptionIfNecessary turns it into a managed throw.
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the BoltEntity held by the native event; the wrapper keeps no copy.
		/// </summary>
		public unsafe BoltEntity Player
		{
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native pointer ahead of the invoke; the result is
				// not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				BoltEntity result;
				// A zero return from the native getter becomes null; otherwise the object pool
				// supplies a managed BoltEntity wrapper for that pointer.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
				}
				return result;
			}
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-NotNull conversion, so a null value is passed to the native setter
				// rather than rejected here.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default;
				// The argument array is the address of the single local value2, so the native
				// setter receives exactly one pointer argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion: the getter builds a managed string from the
		/// native one, and the setter creates a native string from the managed value.
		/// </summary>
		public unsafe string CarryObjectName
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 276949, RefRangeEnd = 276960, XrefRangeStart = 276949, XrefRangeEnd = 276960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 281988, RefRangeEnd = 282013, XrefRangeStart = 281986, XrefRangeEnd = 281988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted into a new native string before the call, and
				// that native pointer is the setter's only argument.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282013, XrefRangeEnd = 282019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Resolves the virtual method against the object's actual native class before
			// invoking, so an override in a native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropObjectEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Static factory: zero is passed as the instance, and the connection's native pointer is
		/// the only argument. A zero result maps to null, and any other result maps to a pooled
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282052, XrefRangeEnd = 282053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DropObjectEvent Create(BoltConnection connection)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_BoltConnection_0, (IntPtr)0, (void**)(&value), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DropObjectEvent result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DropObjectEvent>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless factory, invoked with no argument array; the result is mapped to null or a
		/// pooled wrapper in the same way as the other Create.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282054, XrefRangeEnd = 282055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DropObjectEvent Create()
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_0, (IntPtr)0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DropObjectEvent result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DropObjectEvent>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282068, XrefRangeEnd = 282072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Post(BoltConnection connection, BoltEntity Player, string CarryObjectName)
		{
			// Builds a three-slot argument array on the stack in the native parameter order: slot
			// 0 connection, slot 1 Player, slot 2 the converted CarryObjectName. It lives only for
			// this call.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Player);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(CarryObjectName);
			IntPtr exc = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; unboxing gives a pointer to its value, which is
			// read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282076, XrefRangeEnd = 282080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Post(BoltEntity Player, string CarryObjectName)
		{
			// Same as the three-argument Post, without a connection: slot 0 holds Player and slot
			// 1 the converted CarryObjectName.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Player);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(CarryObjectName);
			IntPtr exc = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DropObjectEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object pointer; the pool uses it when wrapping
		/// returned pointers, and the public constructor uses it after allocation.
		/// </summary>
		public DropObjectEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers below are assigned only in the static constructor and are read-only
		/// afterwards; each name records the native member and signature it refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DropObjectEvent_Byte_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_GlobalTargets_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_GlobalTargets_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_BoltConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropObjectEvent_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_String_0;
	}
}
