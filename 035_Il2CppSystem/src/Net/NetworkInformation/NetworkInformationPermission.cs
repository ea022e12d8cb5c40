/*
 * Exposes a network-information permission object that lives in the IL2CPP runtime, so managed
 * code can query it, combine it with other permissions and convert it to and from XML. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles. Each wrapper member then does one of two things: it calls a cached method handle
 * through il2cpp_runtime_invoke with this object's native pointer, or it reads or writes a field
 * at the offset the runtime reports. After every call, a native exception is rethrown as a managed
 * one, value results are unboxed, and object results are mapped to wrapper objects through
 * Il2CppObjectPool, with a zero pointer becoming null. The static constructor runs before any
 * member can use the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

[Serializable]
public sealed class NetworkInformationPermission : Il2CppSystem.Security.CodeAccessPermission
{
	/// <summary>
	/// Handle for the native access field; the lowercase access property adds the runtime-reported
	/// offset of this field to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_access;

	/// <summary>
	/// Handle for the native unrestricted field, used the same way by the unrestricted property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unrestricted;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; the wrappers below
	/// pass them to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkInformationAccess_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Access_Public_get_NetworkInformationAccess_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPermission_Public_Void_NetworkInformationAccess_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0;

	private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Virtual_IPermission_IPermission_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0;

	/// <summary>
	/// Calls the native getter instead of reading the field, so the value is whatever that getter
	/// returns; the lowercase access property below reads raw memory instead.
	/// </summary>
	public unsafe NetworkInformationAccess Access
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native exception pointer if the call throws; it stays zero on success.
			global::System.IntPtr exc = default(global::System.IntPtr);
			// No argument array is passed because the getter takes no parameters;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
			global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_get_Access_Public_get_NetworkInformationAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed, so unboxing yields a pointer to its value data,
			// which is then read as NetworkInformationAccess.
			global::System.IntPtr result = IL2CPP.il2cpp_object_unbox(obj);
			return *(NetworkInformationAccess*)(void*)result;
		}
	}

	[CallerCount(0)]
	public unsafe bool IsUnrestricted()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Calls the native IsUnrestricted with no arguments on this object.
		global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr result = IL2CPP.il2cpp_object_unbox(obj);
		// The boxed bool is read as one byte: 0 gives false and any other value gives true.
		return *(byte*)(void*)result != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793819, XrefRangeEnd = 793822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Security.IPermission Copy()
	{
		// Asks the native side for a copy and rethrows any native exception before the result is
		// used.
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Security.IPermission result;
		// A zero pointer becomes null; any other pointer is wrapped through the pool, which yields
		// the wrapper for that native object.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			global::System.IntPtr ptr = intPtr2;
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.IPermission>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793822, XrefRangeEnd = 793825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Security.IPermission Union(global::Il2CppSystem.Security.IPermission target)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// A one-slot argument array holding the target's native pointer, which is the form
		// il2cpp_runtime_invoke takes for a single reference-type argument.
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(target);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_Union_Public_Virtual_IPermission_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Security.IPermission result;
		// As in Copy, a zero result maps to null, so callers must handle a null union.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			global::System.IntPtr ptr = intPtr2;
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.IPermission>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793825, XrefRangeEnd = 793828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe global::Il2CppSystem.Security.IPermission Intersect(global::Il2CppSystem.Security.IPermission target)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Builds the same single-pointer argument array as Union, holding target.
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(target);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Security.IPermission result;
		// A zero pointer from the native Intersect becomes null, otherwise the pool supplies the
		// wrapper.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			global::System.IntPtr ptr = intPtr2;
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.IPermission>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793828, XrefRangeEnd = 793830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool IsSubsetOf(global::Il2CppSystem.Security.IPermission target)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Packs target into a one-element argument array for the native IsSubsetOf.
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(target);
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned bool; a nonzero byte means this permission is a subset of target.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_object_unbox(result);
		return *(byte*)intPtr.ToPointer() != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793830, XrefRangeEnd = 793854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void FromXml(global::Il2CppSystem.Security.SecurityElement securityElement)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Passes securityElement as the only argument; the native method returns nothing, so only
		// a raised exception reaches the caller.
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(securityElement);
		IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793854, XrefRangeEnd = 793896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Security.SecurityElement ToXml()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Calls the native ToXml on this object with no arguments.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkInformationPermission.NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Security.SecurityElement result;
		// Wraps a non-zero SecurityElement pointer through the pool and turns a zero pointer into
		// null.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			global::System.IntPtr ptr = intPtr2;
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Security.SecurityElement>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native constructor runs here.
	/// </summary>
	public NetworkInformationPermission(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkInformationPermission()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where
		// Il2CppClassPointerStore users can find it.
		Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "NetworkInformationPermission");
		// Runs the native class initializer before any field or method lookup or call on this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr);
		// Field handles are found by name; their offsets are read later, on each property access.
		NativeFieldInfoPtr_access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, "access");
		NativeFieldInfoPtr_unrestricted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, "unrestricted");
		// Each method handle comes from its metadata token. If a token pointed to a different
		// method, the wrapper using that handle would invoke that other method.
		NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674410);
		NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674411);
		NativeMethodInfoPtr__ctor_Public_Void_NetworkInformationAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674412);
		NativeMethodInfoPtr_get_Access_Public_get_NetworkInformationAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674413);
		NativeMethodInfoPtr_AddPermission_Public_Void_NetworkInformationAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674414);
		NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_Union_Public_Virtual_IPermission_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674417);
		NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674418);
		NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674419);
		NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkInformationPermission>.NativeClassPtr, 100674421);
	}

	public unsafe NetworkInformationAccess access
	{
		get
		{
			// The address is the object pointer plus the field offset; for an object at P and an
			// offset of 16 it reads P+16. Unlike Access, this runs no native code.
			global::System.IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkInformationPermission.NativeFieldInfoPtr_access));
			return *(NetworkInformationAccess*)(void*)obj;
		}
		set
		{
			// Writes straight into native memory without going through any native method.
			global::System.IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkInformationPermission.NativeFieldInfoPtr_access));
			*(NetworkInformationAccess*)(void*)obj = value;
		}
	}

	public unsafe bool unrestricted
	{
		get
		{
			// Uses the same pointer-plus-offset addressing as access, on the unrestricted field.
			global::System.IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkInformationPermission.NativeFieldInfoPtr_unrestricted));
			// The field is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)obj != 0;
		}
		set
		{
			// Finds the field address again before writing, because the offset is never cached.
			global::System.IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkInformationPermission.NativeFieldInfoPtr_unrestricted));
			*(byte*)(void*)obj = (value ? ((byte)1) : ((byte)0));
		}
	}
}
