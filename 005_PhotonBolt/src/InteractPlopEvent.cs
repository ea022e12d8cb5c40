/*
 * Wraps a native IL2CPP networking event class so managed code can construct it, read and write
 * its CarryObjectName string, format it, create instances and post it. The static constructor runs
 * first and resolves the native class and one method handle per wrapped member. Every member then
 * follows the same path: marshal arguments into a native pointer array, call il2cpp_runtime_invoke
 * with the cached handle, rethrow any native exception, and convert the returned pointer back into
 * a managed string, wrapper object or bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class InteractPlopEvent : Event
{
	/// <summary>
	/// Each of these fields holds a native method handle that the static constructor fills in; a
	/// member whose handle is still zero cannot be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_InteractPlopEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_String_0;

	/// <summary>
	/// The wrapped members depend on the handles set here, so this constructor must finish before
	/// any of them runs, which the runtime ensures for a static constructor.
	/// </summary>
	static InteractPlopEvent()
	{
		// The class is looked up by assembly, namespace and type name, and the result is stored in
		// a per-type store shared by all wrappers of this class.
		Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractPlopEvent");
		// Runs the native class's own static initialisation so that later native calls see its
		// static state already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly's metadata for the handles to be correct.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_Create_Private_Static_InteractPlopEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100664253);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280518, XrefRangeEnd = 280523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractPlopEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr))
	{
		// The native call writes any thrown exception object into this slot, and it stays zero on
		// success.
		nint num = default(nint);
		IntPtr intPtr = IntPtr.Zero;
		// With no parameters, a null argument pointer is passed, and the return value of a
		// constructor call is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe string CarryObjectName
	{
		// The getter calls the native accessor on this object and converts the native string it
		// returns into a managed string.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 280525, RefRangeEnd = 280533, XrefRangeStart = 280523, XrefRangeEnd = 280525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call fails on a wrapper with no native object behind it before any native
			// call is made, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The setter converts the managed value into a native string and passes it as the single
		// entry of the argument array.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 280535, RefRangeEnd = 280558, XrefRangeStart = 280533, XrefRangeEnd = 280535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is a one-slot stack buffer, so it stays valid only for the
			// duration of this call.
			nint* param = stackalloc nint[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280558, XrefRangeEnd = 280564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved through the object's runtime class, so an override in a native
		// subclass runs rather than this class's own ToString.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr.ToPointer(), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native call: the instance argument is zero, and the connection pointer is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280586, XrefRangeEnd = 280587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InteractPlopEvent Create(BoltConnection connection)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero return from the native side becomes null; any other pointer is wrapped through
		// the object pool, which can return a wrapper already tied to that pointer.
		return (num3 == 0) ? null : Il2CppObjectPool.Get<InteractPlopEvent>(num2);
	}

	/// <summary>
	/// Same as the overload above, but it passes no arguments, so the native Create that takes no
	/// parameters decides how the event is addressed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280588, XrefRangeEnd = 280589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InteractPlopEvent Create()
	{
		nint num = default(nint);
		IntPtr intPtr = IntPtr.Zero;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InteractPlopEvent_0, IntPtr.Zero, (void**)intPtr.ToPointer(), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num3 == 0) ? null : Il2CppObjectPool.Get<InteractPlopEvent>(num2);
	}

	/// <summary>
	/// Creates and sends the event in one native call, with the connection in the first slot and
	/// the CarryObjectName converted to a native string in the second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280602, XrefRangeEnd = 280603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Post(BoltConnection connection, string CarryObjectName)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(CarryObjectName);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_String_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result comes back as a boxed bool; unboxing gives a pointer to its value,
		// which is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The single-argument form passes only the name, and the result is read the same way as in the
	/// two-argument Post.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280604, XrefRangeEnd = 280605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Post(string CarryObjectName)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(CarryObjectName);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not call any native constructor; the
	/// pointer is handed to the base class as is.
	/// </summary>
	public InteractPlopEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
