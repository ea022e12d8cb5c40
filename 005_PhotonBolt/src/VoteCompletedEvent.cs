/*
 * Gives managed code a wrapper over a native IL2CPP class in the Bolt networking namespace, so
 * that its events can be constructed, created, posted and printed. The static constructor resolves
 * the native class and caches a method handle for each native method once, before any other member
 * of the type is used. Every wrapper method then follows the same steps: it packs its arguments as
 * native pointers, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native
 * exception as a managed one. Results are converted back to managed values: a string, a pooled
 * wrapper object, or an unboxed bool.
 */
namespace Photon.Bolt
{
	/// <summary>
	/// The managed object only holds a pointer to a native instance, and each call is forwarded to
	/// the native method with the same name and signature.
	/// </summary>
	public class VoteCompletedEvent : Event
	{
		/// <summary>
		/// Each of these fields holds a native method handle. They stay zero until the static
		/// constructor fills them, and the method wrappers below read them on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_Create_Private_Static_VoteCompletedEvent_Byte_BoltConnection_ReliabilityModes_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_GlobalTargets_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_GlobalTargets_ReliabilityModes_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_BoltConnection_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_BoltConnection_ReliabilityModes_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_ReliabilityModes_0;

		private static readonly nint NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0;
		private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0;
		private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0;
		private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0;
		private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0;
		private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0;

		/// <summary>
		/// The runtime runs this before the first use of the type, so every cached handle is set
		/// before any wrapper method calls through it.
		/// </summary>
		static VoteCompletedEvent()
		{
			// Looks up the native class by assembly, namespace and class name, and stores it per
			// generic type so that allocation and object pooling can find it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "VoteCompletedEvent");
			// Runs the native class's static initialisation before any of its methods are looked
			// up or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr);
			// Each handle is resolved by its metadata token inside the native class, and each
			// field is paired with exactly one token.
			VoteCompletedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664848);
			VoteCompletedEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664849);
			VoteCompletedEvent.NativeMethodInfoPtr_Create_Private_Static_VoteCompletedEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664850);
			VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664851);
			VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664852);
			VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664853);
			VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664854);
			VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664855);
			VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664856);
			VoteCompletedEvent.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664857);
			VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664858);
			VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664859);
			VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664860);
			VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664861);
			VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664862);
			VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr, 100664863);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283159, XrefRangeEnd = 283164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VoteCompletedEvent()
					 : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoteCompletedEvent>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes a native exception pointer into this slot. It stays
			// zero when the call succeeds.
			nint arg3 = default;
			// The native constructor takes no parameters, so the argument array is null.
			nint* ptr = (nint*)null;
			// The native object was already allocated by il2cpp_object_new in the chained
			// constructor, so this call only runs the native constructor body on it.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VoteCompletedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref arg3);
			// Throws a managed exception if the native constructor raised one, so a failed
			// construction is not silently ignored.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283164, XrefRangeEnd = 283171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before the virtual lookup below runs.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint arg2 = default;
			nint* ptr = (nint*)null;
			// Resolves the override from the object's actual native class instead of calling the
			// cached handle directly, so a subclass's ToString is the one that runs.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VoteCompletedEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			// Converts the returned native string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283205, XrefRangeEnd = 283206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe VoteCompletedEvent Create(BoltConnection connection)
		{
			// The exception slot, checked right after the invoke.
			nint arg1 = default;
			// The argument array has one slot for the single parameter; reference-type arguments
			// are passed as their native object pointers.
			nint* arg2 = stackalloc nint[1];
			*arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
			// The instance argument is zero because the native method is static.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_BoltConnection_0, (nint)0, (void**)arg2, ref arg1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
			// A zero result means the native call returned null. Any other pointer is mapped
			// through the object pool, which looks up or creates a managed wrapper for that native
			// object.
			return intPtr == (nint)0 ? (VoteCompletedEvent)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VoteCompletedEvent>(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283207, XrefRangeEnd = 283208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe VoteCompletedEvent Create()
		{
			// Same steps as the one-argument Create, but with no parameters.
			nint arg1 = default;
			// No arguments, so the argument array is null.
			nint* arg2 = (nint*)null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VoteCompletedEvent.NativeMethodInfoPtr_Create_Public_Static_VoteCompletedEvent_0, (nint)0, (void**)arg2, ref arg1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
			// A zero result becomes null, as in the one-argument Create.
			return intPtr == (nint)0 ? (VoteCompletedEvent)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VoteCompletedEvent>(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283215, XrefRangeEnd = 283217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Post(BoltConnection connection)
		{
			// The exception slot for this call.
			nint arg1 = default;
			// One slot, holding the connection's native pointer.
			nint* arg2 = stackalloc nint[1];
			*arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
			// The invoke returns the native method's bool result as a boxed object pointer, not as
			// a raw value.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_0, (nint)0, (void**)arg2, ref arg1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
			// Unboxing gives a pointer to the bool stored inside the boxed object, and the value
			// is read from there.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283219, XrefRangeEnd = 283221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Post()
		{
			// Same steps as the one-argument Post, but with no parameters.
			nint arg1 = default;
			// The native method takes no arguments, so the argument array is null.
			nint* arg2 = (nint*)null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VoteCompletedEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_0, (nint)0, (void**)arg2, ref arg1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
			// The bool is read from inside the boxed result, as in Post(BoltConnection).
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}


		/// <summary>
		/// Wraps a native object that already exists without allocating or constructing a new one.
		/// The public constructor and the object pool both go through this to bind a pointer to the
		/// managed wrapper.
		/// </summary>
		public VoteCompletedEvent(nint pointer): base(pointer)
		{
		}
	}
}
