/*
 * Wraps a native runtime class so managed code can read and change its objects. The static
 * constructor looks up the class, its fields and its methods once, and stores the handles in
 * static fields. Each property then works in one of two ways. The first kind calls a native
 * accessor through the runtime, turns any native exception into a managed one, and converts or
 * unboxes the result. The second kind (the `...Field` properties) reads or writes the object's
 * memory directly at the field offset. A nested struct copies the memory layout of a native value
 * type that belongs to the class.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;
namespace Il2Cpp;

public partial class ControllerMap : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit offsets must match the native value type byte for byte. `Handle` takes 8 bytes
	/// at offset 0, so this layout assumes 64-bit pointers. The two ints follow at 8 and 12, and
	/// `SizeValue` starts at 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeState
	{
		[FieldOffset(0)]
		public nint Handle;

		[FieldOffset(8)]
		public int FirstValue;

		[FieldOffset(12)]
		public int SecondValue;

		[FieldOffset(16)]
		public Extent SizeValue;

		private static readonly nint NativeFieldInfoPtr_Handle;

		private static readonly nint NativeFieldInfoPtr_FirstValue;

		private static readonly nint NativeFieldInfoPtr_SecondValue;

		private static readonly nint NativeFieldInfoPtr_SizeValue;

		/// <summary>
		/// Finds the nested type through the outer class pointer, so `ControllerMap`'s class
		/// pointer must already be set when this runs.
		/// </summary>
		static NativeState()
		{
			Il2CppClassPointerStore<NativeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "mNCigRuFEBxJeHWWYRmWogKRTiFo");
			// Initializes the native class before its fields are looked up, so the class's static
			// data is ready for use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeState>.NativeClassPtr);
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeState>.NativeClassPtr, "odWvRXqxLykzHfZoWxFlSNlVaQQI");
			NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeState>.NativeClassPtr, "nqBAZBXlQelvJiXtVkrvnBVODROA");
			NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeState>.NativeClassPtr, "fKAxxxZYFeDRJJjSJMIGHJJJhAFK");
			NativeFieldInfoPtr_SizeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeState>.NativeClassPtr, "WXiUJyMcuiyhKWhBXGLgkEGjBStB");
		}
	}

	/// <summary>
	/// Field handles, resolved once. The `...Field` properties ask the runtime for the byte offset
	/// of each field on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DescriptionField;

	private static readonly nint NativeFieldInfoPtr_InstanceIdField;

	private static readonly nint NativeFieldInfoPtr_PriorityField;

	private static readonly nint NativeFieldInfoPtr_PlacementField;

	private static readonly nint NativeFieldInfoPtr_LimitField;

	private static readonly nint NativeFieldInfoPtr_SizeField;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so each token must match the
	/// metadata of the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor;

	private static readonly nint NativeMethodInfoPtr_GetDescription;

	private static readonly nint NativeMethodInfoPtr_SetDescription;

	private static readonly nint NativeMethodInfoPtr_GetInstanceId;

	private static readonly nint NativeMethodInfoPtr_SetInstanceId;

	private static readonly nint NativeMethodInfoPtr_GetPriority;

	private static readonly nint NativeMethodInfoPtr_SetPriority;

	private static readonly nint NativeMethodInfoPtr_GetPlacement;

	private static readonly nint NativeMethodInfoPtr_SetPlacement;

	private static readonly nint NativeMethodInfoPtr_GetLimit;

	private static readonly nint NativeMethodInfoPtr_SetLimit;

	private static readonly nint NativeMethodInfoPtr_GetSize;

	private static readonly nint NativeMethodInfoPtr_SetSize;

	private static readonly nint NativeMethodInfoPtr_FillNativeState;

	static ControllerMap()
	{
		// Looks up the class by assembly file name, an empty namespace and the type name. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XUPlRSYCxxQsCxpMUCrZdnewRXKm");
		// Runs native class initialization before any field or method lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
		NativeFieldInfoPtr_DescriptionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "gCzfLhgojZPfMnklyxWIQIuZafaP");
		NativeFieldInfoPtr_InstanceIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "tHVhTWJiGTrzsxQXFqdtXfOIfKsFA");
		NativeFieldInfoPtr_PriorityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "XniwWKAtVKOEAgrEHdKsMXjPqEgi");
		NativeFieldInfoPtr_PlacementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "hcIMSEzzoSnsnGLiVIhMdYLPHKtB");
		NativeFieldInfoPtr_LimitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "xfyMbWWYYTKOGbeyOTRyKqFnChIW");
		NativeFieldInfoPtr_SizeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "WMQvSgSWcpMLdYpPBaAsepUQzoogA");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_GetDescription = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_SetDescription = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_GetInstanceId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_SetInstanceId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_GetPriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_SetPriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_GetPlacement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_SetPlacement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_GetLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_SetLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_GetSize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_SetSize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_FillNativeState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100664973);
	}

	public unsafe string Description
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper points at a native object. The invoke below calls the same
			// helper again for the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. If the native code
			// throws, the runtime writes the exception into `exc` instead of returning normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raises a managed exception if `exc` was set; otherwise it does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string object into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. A string is a reference type, so the slot
			// holds the native string pointer itself rather than a pointer to a value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so the result of the invoke is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescription, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here: the only accessor wrapped for this value is the getter.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the
			// payload inside the box, and dereferencing it copies the `Guid` out.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unbox-and-copy pattern as `InstanceId`, here reading a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Anchor Placement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlacement, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and copies it out as an `Anchor` value.
			return *(Anchor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Limit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and copies it out as an int, just as `Priority` does.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Extent Size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and copies the whole `Extent` struct out of the box.
			return *(Extent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly and bypasses the native accessors, so any logic
	/// in those accessors is skipped.
	/// </summary>
	public unsafe string DescriptionField
	{
		get
		{
			// The field address is the object's base address plus the field offset. The slot at
			// that address holds a pointer to a native string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the GC write barrier, so the
			// collector sees the new reference. A plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Guid is stored inline in the object. It is copied in and out by value, with no conversion
	/// and no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceIdField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceIdField));
			return *(Il2CppSystem.Guid*)(void*)value;
		}
		set
		{
			*(Il2CppSystem.Guid*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceIdField)) = value;
		}
	}

	public unsafe int PriorityField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityField));
			// Reads the int stored inline at the field's offset.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityField)) = value;
		}
	}

	public unsafe Anchor PlacementField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementField));
			// Copies the inline `Anchor` value out of the object.
			return *(Anchor*)(void*)value;
		}
		set
		{
			*(Anchor*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementField)) = value;
		}
	}

	public unsafe int LimitField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitField));
			// Reads the int stored inline at the field's offset.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitField)) = value;
		}
	}

	public unsafe Extent SizeField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeField));
			// Copies the inline `Extent` struct out of the object.
			return *(Extent*)(void*)value;
		}
		set
		{
			*(Extent*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at `pointer`. Nothing is allocated here, and the native
	/// constructor handle is not called.
	/// </summary>
	public ControllerMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
