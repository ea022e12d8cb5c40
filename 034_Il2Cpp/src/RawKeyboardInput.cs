/*
 * Wraps a native IL2CPP keyboard-input object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, its field handles and its
 * method handles once. Each property turns a field handle into a byte offset and reads or writes
 * memory at the object's address plus that offset. ToString2 and the parameterless constructor
 * call into the runtime through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppRewired.Libraries.SharpDX.RawInput;
using UnityEngine;
using Il2CppRewired.Libraries.SharpDX.Windows.Forms;

namespace Il2Cpp;

public class RawKeyboardInput : ControllerBase
{
	/// <summary>
	/// Field-info handles are set once in the static constructor; each property asks the runtime
	/// for the field's offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeFieldInfoPtr_VirtualKey;

	private static readonly nint NativeFieldInfoPtr_ExtraInformation;

	private static readonly nint NativeFieldInfoPtr_ScanFlags;

	private static readonly nint NativeFieldInfoPtr_State;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_0;

	private static readonly nint NativeMethodInfoPtr_ToString2_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RawKeyboardInput()
	{
		// The class pointer must be stored first, because every field and method lookup below and
		// every instance member reads it.
		Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WwSVhacABKVkeCFnEObUUluxAROM");
		// Runs the native class initializer before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "cVJGYlcqZnZDShmWixTZBuxwEeUMA");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "RSPpYHsoawfhZsjUoYtNpUWAiAaU");
		NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "yYAYiULVNQeFVFYWSNpWbClKJKUD");
		NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "SZGVJknVDbNAFWoOdqSVMAUYUvMd");
		NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "JeShZeGfwyXxRdUCUFbbiEsKjTiic");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "xAAirmvFunTGYVBazPfKfnAjfGST");
		NativeMethodInfoPtr_Update_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_ToString2_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, 100664002);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676805, XrefRangeEnd = 676858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string ToString2()
	{
		// Checks that the wrapper has a native object before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Resolves the method through the object's virtual table, so a native override is called;
		// the argument array is null because the method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString2_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// The runtime writes a native exception pointer into intPtr; a non-zero value is rethrown
		// here before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawKeyboardInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr))
	{
		// Unlike ToString2, this calls the constructor handle directly, with no virtual lookup.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native object was already allocated by il2cpp_object_new in the chained constructor,
		// so this step only runs its constructor body on that memory.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs, so the caller must pass a
	/// live object of this class.
	/// </summary>
	public RawKeyboardInput(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe nint Handle
	{
		get
		{
			// Reads a pointer-sized value at the object's address plus the field offset; with a
			// hypothetical offset of 0x10, the value is read at object + 0x10.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe int Message
	{
		get
		{
			// The int width must match the native field's size, since the read is a raw memory
			// access with no type or bounds check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)) = value;
		}
	}

	public unsafe Keys VirtualKey
	{
		get
		{
			// The field is reinterpreted as the Keys enum directly, so the enum's storage size
			// must match the native field.
			return *(Keys*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualKey));
		}
		set
		{
			*(Keys*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualKey)) = value;
		}
	}

	public unsafe int ExtraInformation
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInformation));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInformation)) = value;
		}
	}

	public unsafe ScanCodeFlags ScanFlags
	{
		get
		{
			// Same raw offset access as the other properties, read as ScanCodeFlags.
			return *(ScanCodeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanFlags));
		}
		set
		{
			*(ScanCodeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanFlags)) = value;
		}
	}

	public unsafe KeyState State
	{
		get
		{
			// Writes through the setter below change the native object in place and are seen by
			// native code at once.
			return *(KeyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		set
		{
			*(KeyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}
}
