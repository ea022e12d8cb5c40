/*
 * Exposes a managed proxy for the native class CreatePortalEvent in bolt.user.dll, and the members
 * that call into it forward to the IL2CPP runtime. The static constructor resolves the native
 * class, initializes it, and looks up method handles by token into static readonly fields. The
 * wrappers then pass those handles to il2cpp_runtime_invoke, together with the instance pointer,
 * or IntPtr.Zero for static calls, and an argument array. Each invoking wrapper then checks the
 * returned exception slot and converts the native result into an int, a managed string, or a
 * pooled wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
	/// <summary>
	/// Each instance wraps a native object pointer held by the Event base class, and reads and
	/// calls go to that native object.
	/// </summary>
	public class CreatePortalEvent : Event
	{
		/// <summary>
		/// Runs once before the type is first used; the class pointer must be stored and the class
		/// initialized before the token lookups below, which all take that pointer.
		/// </summary>
		static CreatePortalEvent()
		{
			Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "CreatePortalEvent");
			IntPtr classPtr = Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr;
			// Runs the native class's static initialization so that later invokes see an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle is found by its metadata token inside this class and stored for the
			// wrappers below; the tokens run consecutively, one per native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
			NativeMethodInfoPtr_get_PortalId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
			NativeMethodInfoPtr_set_PortalId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
			NativeMethodInfoPtr_Create_Private_Static_CreatePortalEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
			NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
			NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
			NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
			NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
			NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
			NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
			NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
			NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
		}

		public unsafe int PortalId
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same conversion is repeated as the instance
				// argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* array = null;
				// The native call writes any thrown exception into intPtr instead of unwinding
				// through managed code.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreatePortalEvent.NativeMethodInfoPtr_get_PortalId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				// Surfaces a native exception as a managed one before the return value is touched,
				// since the result is not meaningful after a throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The Int32 comes back boxed; unboxing yields a pointer to the raw value, which is
				// read as an int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282269, XrefRangeEnd = 282274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreatePortalEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = null;
			// Invokes the native parameterless constructor on the object allocated by the chained
			// call.
			IL2CPP.il2cpp_runtime_invoke(CreatePortalEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282274, XrefRangeEnd = 282281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			// Looks up the override for the object's runtime class, so a native subclass's
			// ToString is the one invoked.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* array = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, CreatePortalEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282314, XrefRangeEnd = 282315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CreatePortalEvent Create(BoltConnection connection)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of connection as the
			// single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			// Static native method, so IntPtr.Zero is passed as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreatePortalEvent.NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CreatePortalEvent createPortalEvent;
			// A null native result becomes a managed null instead of a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				createPortalEvent = null;
			}
			else
			{
				// Obtains a managed CreatePortalEvent for the returned native pointer through the
				// object pool.
				createPortalEvent = Il2CppObjectPool.Get<CreatePortalEvent>(intPtr3);
			}
			return createPortalEvent;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282316, XrefRangeEnd = 282317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CreatePortalEvent Create()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = null;
			// Parameterless static overload, so both the instance and the argument array are null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreatePortalEvent.NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_0, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CreatePortalEvent createPortalEvent;
			// Same null mapping as the connection overload: zero pointer gives null.
			if (intPtr2 == IntPtr.Zero)
			{
				createPortalEvent = null;
			}
			else
			{
				createPortalEvent = Il2CppObjectPool.Get<CreatePortalEvent>(intPtr3);
			}
			return createPortalEvent;
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// public constructor chains here after allocating.
		/// </summary>
		public CreatePortalEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles assigned once in the static constructor and read by the wrappers as the
		/// method argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PortalId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PortalId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CreatePortalEvent_Byte_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_GlobalTargets_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_GlobalTargets_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_BoltConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CreatePortalEvent_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_0;
	}
}
