/*
 * Exposes a native IL2CPP object of class InteractEvent to managed C# code. Each property,
 * constructor and factory packs its arguments into a pointer array and calls the native method
 * through il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned
 * pointer or boxed value back into a managed value. The static constructor has to run before any
 * of these calls, because it locates and initializes the native class and fills the static
 * method-handle fields the wrappers pass to the runtime. Object results come back through
 * Il2CppObjectPool, and a native null pointer becomes a managed null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt
{
	/// <summary>
	/// A managed proxy that holds a pointer to a native object. This class keeps no instance fields
	/// of its own, so every read or write goes through a runtime call instead of cached managed
	/// state.
	/// </summary>
	public class InteractEvent : Event
	{
		/// <summary>
		/// Only a getter is exposed here. It invokes the native getter with no arguments and reads
		/// the boxed result as a 32-bit int.
		/// </summary>
		public unsafe int BoolParameterHash
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call only checks that the wrapper still has a native pointer and throws if
				// it does not. Its result is discarded, and the pointer is fetched again for the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a pointer to any thrown native exception into exc. Zero after
				// the call means success.
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_get_BoolParameterHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exc into a managed exception. The unbox below therefore runs
				// only on a successful call with a valid boxed result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the value inside the boxed object, and
				// dereferencing it as int copies the value out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The getter and setter both go to the native accessors, so a value set here is only what
		/// a later get returns if the native side keeps it that way.
		/// </summary>
		public unsafe BoltEntity InteractEntity
		{
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_get_InteractEntity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
				// the native entity.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			[CallerCount(82)]
			[CachedScanResults(RefRangeStart = 279827, RefRangeEnd = 279909, XrefRangeStart = 279821, XrefRangeEnd = 279827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack
				// array holds the entity pointer and is valid only for the duration of this call.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				// The instance is passed with the NotNull conversion, but the argument above is
				// not. A null value therefore goes through as a zero pointer, which lets the
				// entity be cleared.
				IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_set_InteractEntity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only from managed code. The boxed native result is read as a bool.
		/// </summary>
		public unsafe bool IsOther
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 278290, RefRangeEnd = 278292, XrefRangeStart = 278290, XrefRangeEnd = 278292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_get_IsOther_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same marshalling as InteractEntity: a zero pointer reads as null, and a null
		/// value is written as a zero pointer.
		/// </summary>
		public unsafe BoltEntity Player
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 279942, RefRangeEnd = 279943, XrefRangeStart = 279936, XrefRangeEnd = 279942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 279949, RefRangeEnd = 279957, XrefRangeStart = 279943, XrefRangeEnd = 279949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array, valid only until the invoke below returns.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279957, XrefRangeEnd = 279980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The handle is first resolved through il2cpp_object_get_virtual_method against the
			// object's actual native class. If the native object is a subclass, its own ToString
			// override runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a native object of this class and wraps it through the pointer constructor. It
		/// then runs the native parameterless constructor on it, because il2cpp_object_new only
		/// allocates and does not run the constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279778, XrefRangeEnd = 279783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static factory: the native method builds the event for the given connection. A null
		/// connection is passed as a zero pointer, and a zero result returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280013, XrefRangeEnd = 280014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe InteractEvent Create(BoltConnection connection)
		{
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr exc = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the target is a static native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_BoltConnection_0, IntPtr.Zero, (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractEvent>(intPtr2);
		}

		/// <summary>
		/// Parameterless static factory: it passes no argument array and maps a zero result to
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280015, XrefRangeEnd = 280016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe InteractEvent Create()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractEvent>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code. The
		/// parameterless constructor uses this form, and so does the pool when it wraps returned
		/// pointers.
		/// </summary>
		public InteractEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer is stored first and the native class is
		/// initialized, and only then are the method handles resolved from that class. The wrappers
		/// depend on these fields, so a handle set out of order would reach the runtime as an
		/// unresolved value.
		/// </summary>
		static InteractEvent()
		{
			// Finds the class by assembly, namespace and class name. Every later lookup and every
			// call to il2cpp_object_new in the constructor uses this pointer.
			Il2CppClassPointerStore<InteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractEvent");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr);
			// Each handle is resolved from the class pointer and a metadata token. A handle is
			// stored once here and reused for every later call.
			InteractEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664135);
			InteractEvent.NativeMethodInfoPtr_get_BoolParameterHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664136);
			InteractEvent.NativeMethodInfoPtr_set_BoolParameterHash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664137);
			InteractEvent.NativeMethodInfoPtr_get_InteractEntity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664138);
			InteractEvent.NativeMethodInfoPtr_set_InteractEntity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664139);
			InteractEvent.NativeMethodInfoPtr_get_IsOther_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664140);
			InteractEvent.NativeMethodInfoPtr_set_IsOther_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664141);
			InteractEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664142);
			InteractEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664143);
			InteractEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664144);
			// Handles for the Create overloads. The field names record each overload's visibility
			// and parameter list.
			InteractEvent.NativeMethodInfoPtr_Create_Private_Static_InteractEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664145);
			InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664146);
			InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664147);
			InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664148);
			InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664149);
			InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664150);
			InteractEvent.NativeMethodInfoPtr_Create_Public_Static_InteractEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664151);
			// Handles for the Post overloads. Their names record a Boolean result and the
			// parameter lists, which combine a target, a reliability mode, an Int32, entities and
			// a Boolean.
			InteractEvent.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664152);
			InteractEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664153);
			InteractEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664154);
			InteractEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664155);
			InteractEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664156);
			InteractEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664157);
			InteractEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr, 100664158);
		}

		/// <summary>
		/// Static readonly handles that only the static constructor assigns. Every wrapper passes
		/// the matching one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BoolParameterHash_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BoolParameterHash_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractEntity_Public_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractEntity_Public_set_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOther_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOther_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Private Create handle. Its name lists a Byte, a connection and a reliability mode as
		/// parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_InteractEvent_Byte_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractEvent_GlobalTargets_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractEvent_GlobalTargets_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractEvent_BoltConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractEvent_BoltConnection_ReliabilityModes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractEvent_ReliabilityModes_0;

		/// <summary>
		/// Private Post handle. Its name lists a Byte, a connection and a reliability mode ahead of
		/// the event's values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_Int32_BoltEntity_Boolean_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_Int32_BoltEntity_Boolean_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_Int32_BoltEntity_Boolean_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_Int32_BoltEntity_Boolean_BoltEntity_0;
	}
}
