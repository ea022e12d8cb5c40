/*
 * Exposes the native Bolt exception to managed code, with an ExtraInfo object and a Message. The
 * static constructor resolves the native class, the ExtraInfo field and four methods, and every
 * member later uses these handles. The accessors and constructors either call the native methods
 * through runtime invoke, or read and write the backing field directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Photon.Bolt.Exceptions;

public partial class BoltException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr__ExtraInfo_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraInfo_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraInfo_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;

	static BoltException()
	{
		// Class initialisation runs before the field and method lookups, so the handles are taken
		// from an initialised class.
		Il2CppClassPointerStore<BoltException>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Exceptions", "BoltException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltException>.NativeClassPtr);
		NativeFieldInfoPtr__ExtraInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltException>.NativeClassPtr, "<ExtraInfo>k__BackingField");
		NativeMethodInfoPtr_get_ExtraInfo_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltException>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_set_ExtraInfo_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltException>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltException>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltException>.NativeClassPtr, 100665020);
	}

	public unsafe Il2CppSystem.Object ExtraInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraInfo_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result is returned as null, and any other result is wrapped through
			// the object pool.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
		}
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 116269, RefRangeStart = 116261, XrefRangeEnd = 116269, XrefRangeStart = 116261)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion without the not-null check, so a null value is passed as a zero
			// pointer and clears ExtraInfo.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraInfo_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe override string Message
	{
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 270466, XrefRangeStart = 270462)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the virtual slot on the object's own native class, so a native subclass
			// that overrides Message is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Copies the params array into a native reference array and forwards it to the two-argument
	/// constructor.
	/// </summary>
	public BoltException(string message, params Il2CppSystem.Object[] args)
		: this(message, new Il2CppReferenceArray<Il2CppSystem.Object>(args))
	{
	}

	/// <summary>
	/// Allocates a bare native object, then runs the native constructor with the message and the
	/// format arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe BoltException(string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltException>.NativeClassPtr))
	{
		// Builds a two-slot argument block on the stack, message first and then args, in the order
		// the native constructor takes them; a null args array is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors chain here after allocating a bare
	/// native object.
	/// </summary>
	public BoltException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes ExtraInfo's storage directly at the field's native offset, without calling
	/// the native getter or setter.
	/// </summary>
	public unsafe Il2CppSystem.Object _ExtraInfo_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraInfo_k__BackingField));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
