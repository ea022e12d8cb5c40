/*
 * Gives managed code a proxy for the runtime's Win32IPAddressCollection, a subtype of
 * IPAddressCollection. The static constructor resolves and initializes the class. It then caches
 * the handle of the static Empty field and the method handles by token, and every member depends
 * on these. The parameterless constructor and two array constructors allocate a native object and
 * run the matching runtime constructor on it. The params overloads turn managed arrays into
 * runtime arrays and chain to those array constructors, while the pointer constructor only wraps
 * an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Net.NetworkInformation;

public partial class Win32IPAddressCollection : IPAddressCollection
{
	/// <summary>
	/// Hides the base type's Empty with one that reads and writes this class's own static field in
	/// the runtime.
	/// </summary>
	public unsafe new static Win32IPAddressCollection Empty
	{
		get
		{
			IntPtr result;
			// The static field's pointer value is copied into the local result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)(&result));
			IntPtr result2 = result;
			// A zero field value maps to null; otherwise the pool returns a proxy for the stored
			// object.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Win32IPAddressCollection>(result2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Win32_IP_ADDR_STRING_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromAnycast_Public_Static_Win32IPAddressCollection_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromDnsServer_Public_Static_Win32IPAddressCollection_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSocketAddress_Public_Static_Win32IPAddressCollection_Win32_SOCKET_ADDRESS_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromWinsServer_Public_Static_Win32IPAddressCollection_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSubsequentlyString_Private_Void_IntPtr_0;

	static unsafe Win32IPAddressCollection()
	{
		Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "Win32IPAddressCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr);
		// Unlike the methods below, the Empty field is looked up by name rather than by token.
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, "Empty");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674673);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674674);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Win32_IP_ADDR_STRING_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674675);
		NativeMethodInfoPtr_FromAnycast_Public_Static_Win32IPAddressCollection_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674676);
		NativeMethodInfoPtr_FromDnsServer_Public_Static_Win32IPAddressCollection_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674677);
		NativeMethodInfoPtr_FromSocketAddress_Public_Static_Win32IPAddressCollection_Win32_SOCKET_ADDRESS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674678);
		NativeMethodInfoPtr_FromWinsServer_Public_Static_Win32IPAddressCollection_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674679);
		NativeMethodInfoPtr_AddSubsequentlyString_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr, 100674680);
	}

	/// <summary>
	/// Allocates the native object, then runs the runtime's private parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795119, XrefRangeEnd = 795120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Win32IPAddressCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Win32IPAddressCollection(Il2CppStructArray<IntPtr> heads)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr))
	{
		// A one-slot argument array holds the native pointer of the runtime array of heads.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(heads);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Win32IPAddressCollection(Il2CppReferenceArray<Win32_IP_ADDR_STRING> al)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Win32IPAddressCollection>.NativeClassPtr))
	{
		// Same pattern as the heads constructor, but the single slot holds a runtime array of
		// address-string objects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(al);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Win32_IP_ADDR_STRING_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the managed array in a new Il2CppStructArray and chains to the constructor above.
	/// Calling it with a single IntPtr, as in new Win32IPAddressCollection(p), binds to the
	/// pointer-wrapping constructor instead, because C# prefers the non-expanded form. Passing one
	/// head therefore needs an explicit array.
	/// </summary>
	public Win32IPAddressCollection(params IntPtr[] heads)
		: this(new Il2CppStructArray<IntPtr>(heads))
	{
	}

	/// <summary>
	/// Wraps the managed elements in a new Il2CppReferenceArray and chains to the reference-array
	/// constructor.
	/// </summary>
	public Win32IPAddressCollection(params Win32_IP_ADDR_STRING[] al)
		: this(new Il2CppReferenceArray<Win32_IP_ADDR_STRING>(al))
	{
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any runtime constructor.
	/// </summary>
	public Win32IPAddressCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
