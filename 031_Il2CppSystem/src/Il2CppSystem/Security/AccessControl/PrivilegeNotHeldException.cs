/*
 * Wraps the native IL2CPP PrivilegeNotHeldException so managed code can create one, rebuild one
 * from serialization data, write it out through GetObjectData, and access its privilege name
 * field. Each constructor first allocates a native object and then invokes the matching native
 * constructor on it. GetObjectData forwards to the native override. The static constructor must
 * have resolved the class, field and method handles before any of these run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Security.AccessControl;

[System.Serializable]
public sealed class PrivilegeNotHeldException : UnauthorizedAccessException
{
	private static readonly nint NativeFieldInfoPtr__privilegeName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor. A
	/// native exception is rethrown after the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431794, XrefRangeEnd = 431797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivilegeNotHeldException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr))
	{
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431797, XrefRangeEnd = 431804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivilegeNotHeldException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr))
	{
		// Arguments go in a two-slot array. Slot one holds info as an object pointer, which may be
		// null. Slot two holds context as a pointer to its unboxed struct data, because
		// il2cpp_runtime_invoke takes value-type arguments by address. Context itself must not be
		// null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)).ToPointer();
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431804, XrefRangeEnd = 431819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, StreamingContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the arguments the same way as the deserialization constructor, then invokes the
		// native virtual GetObjectData on this object. Exceptions thrown natively are rethrown
		// here.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)).ToPointer();
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe string _privilegeName
	{
		get
		{
			// Reads the native string reference at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privilegeName)));
		}
		set
		{
			// Converts value to an IL2CPP string and stores it with a write barrier, so the
			// collector tracks the new reference.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privilegeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public PrivilegeNotHeldException(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field lookup is by name and the method lookups are by metadata token, all against the
	/// class pointer set just above.
	/// </summary>
	static PrivilegeNotHeldException()
	{
		Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "PrivilegeNotHeldException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr);
		NativeFieldInfoPtr__privilegeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr, "_privilegeName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr, 100670361);
		NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr, 100670362);
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivilegeNotHeldException>.NativeClassPtr, 100670363);
	}
}
