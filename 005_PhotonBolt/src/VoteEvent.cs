/*
 * Wraps the native Photon.Bolt VoteEvent class from bolt.user.dll so managed code can create these
 * events, read their Vote flag and format them as text. The static constructor resolves the native
 * class and the method handles once. Every member then follows one path: pack the arguments into a
 * pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * convert the raw result back into a managed value. The Create factories return a pooled managed
 * wrapper for the native object, or null when the native side returns a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt
{
	/// <summary>
	/// Managed proxy whose state lives in the native object. Instances hold only the native pointer
	/// passed to the base Event constructor.
	/// </summary>
	public class VoteEvent : Event
	{
		/// <summary>
		/// Runs before any member of the class is used, so the handles below are ready before the
		/// first call. The class pointer must be stored and the native class initialised first,
		/// because every method lookup that follows is made against that class pointer.
		/// </summary>
		static VoteEvent()
		{
			Il2CppClassPointerStore<VoteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "VoteEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr);
			// Each handle is found by its metadata token inside this class and is stored in a
			// matching read-only field. The same pattern repeats for every constructor, accessor,
			// Create and Post overload.
			VoteEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664784);
			VoteEvent.NativeMethodInfoPtr_get_Vote_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664785);
			VoteEvent.NativeMethodInfoPtr_set_Vote_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664786);
			VoteEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664787);
			VoteEvent.NativeMethodInfoPtr_Create_Private_Static_VoteEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664788);
			VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664789);
			VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664790);
			VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664791);
			VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664792);
			VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664793);
			VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664794);
			VoteEvent.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664795);
			VoteEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664796);
			VoteEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664797);
			VoteEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664798);
			VoteEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664799);
			VoteEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664800);
			VoteEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr, 100664801);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282856, XrefRangeEnd = 282861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VoteEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteEvent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			void** ptr = null;
			// The last argument receives a native exception object if the call throws, and stays
			// zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoteEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows a native failure as a managed exception, so a half-constructed object is
			// not silently returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool Vote
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The getter is an instance method, so the native pointer of this object is passed
				// as the target.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoteEvent.NativeMethodInfoPtr_get_Vote_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed, so it is unboxed and the bool is read
				// straight from the unboxed memory.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282861, XrefRangeEnd = 282868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Looks up the override for the object's actual native class before invoking it, so a
			// native subclass's ToString runs rather than the base one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoteEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282898, XrefRangeEnd = 282899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VoteEvent Create(BoltConnection connection)
		{
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack that holds the native pointer of the
			// connection.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
			// Create is static natively, so a zero instance pointer is passed as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ev = intPtr2;
			VoteEvent voteEvent;
			// A zero result from the native factory is mapped to null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				voteEvent = null;
			}
			else
			{
				// Turns the native pointer into a VoteEvent wrapper through the interop object
				// pool.
				voteEvent = Il2CppObjectPool.Get<VoteEvent>(ev);
			}
			return voteEvent;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282900, XrefRangeEnd = 282901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VoteEvent Create()
		{
			// Same flow as the connection overload, but with no arguments, so no argument array is
			// built.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoteEvent.NativeMethodInfoPtr_Create_Public_Static_VoteEvent_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ev = intPtr2;
			VoteEvent voteEvent;
			if (intPtr2 == IntPtr.Zero)
			{
				voteEvent = null;
			}
			else
			{
				voteEvent = Il2CppObjectPool.Get<VoteEvent>(ev);
			}
			return voteEvent;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The public
		/// constructor also reaches the base class through this path, after it has allocated the
		/// native object.
		/// </summary>
		public VoteEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles, written once by the static constructor and only read afterwards.
		/// A zero handle would make the matching invoke call fail at run time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Vote_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Vote_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// The private Create overload with a Byte parameter has its handle resolved here in the
		/// same way as the public ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_VoteEvent_Byte_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoteEvent_GlobalTargets_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoteEvent_GlobalTargets_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoteEvent_BoltConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoteEvent_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoteEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoteEvent_ReliabilityModes_0;

		/// <summary>
		/// Handles for the native Post overloads are held alongside the Create handles and are
		/// resolved by the same token lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_Boolean_0;

		/// <summary>
		/// This is the last of the handle fields, and it is filled in the static constructor in the
		/// same order in which it is declared here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Boolean_0;
	}
}
