/*
 * Describes two eye-tracking records, pupil data and geometric eye data, as they are laid out in
 * the IL2CPP runtime, so managed code can read and write them. Each record comes in two forms: a
 * per-eye struct with fixed field offsets, and a whole-frame wrapper class that owns a type, a
 * next pointer, a time and an array of per-eye structs. Every static constructor first finds its
 * native class by assembly, namespace and type name, then initializes it, then caches field
 * handles. The wrapper properties later use those cached handles to find each field's byte offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

/// <summary>
/// Explicit offsets must match the native per-eye pupil layout byte for byte, because arrays of
/// this struct are read straight out of native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrSingleEyePupilDataBRARIBEX
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the struct's own fields are
	/// read directly, not through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDiameterValid;

	private static readonly nint NativeFieldInfoPtr_isPositionValid;

	private static readonly nint NativeFieldInfoPtr_pupilDiameter;

	private static readonly nint NativeFieldInfoPtr_pupilPosition;

	/// <summary>
	/// Handle to the native four-argument constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XrBool32_XrBool32_Single_XrVector2f_0;

	/// <summary>
	/// Offsets step by 4 (0, 4, 8, 12), so each XrBool32 and the float fill four bytes, and
	/// pupilPosition begins at byte 12.
	/// </summary>
	[FieldOffset(0)]
	public XrBool32 isDiameterValid;

	[FieldOffset(4)]
	public XrBool32 isPositionValid;

	[FieldOffset(8)]
	public float pupilDiameter;

	[FieldOffset(12)]
	public XrVector2f pupilPosition;

	static XrSingleEyePupilDataBRARIBEX()
	{
		Il2CppClassPointerStore<XrSingleEyePupilDataBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrSingleEyePupilDataBRARIBEX");
		// The native class must be initialized before its field handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSingleEyePupilDataBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_isDiameterValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyePupilDataBRARIBEX>.NativeClassPtr, "isDiameterValid");
		NativeFieldInfoPtr_isPositionValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyePupilDataBRARIBEX>.NativeClassPtr, "isPositionValid");
		NativeFieldInfoPtr_pupilDiameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyePupilDataBRARIBEX>.NativeClassPtr, "pupilDiameter");
		NativeFieldInfoPtr_pupilPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyePupilDataBRARIBEX>.NativeClassPtr, "pupilPosition");
		NativeMethodInfoPtr__ctor_Public_Void_XrBool32_XrBool32_Single_XrVector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSingleEyePupilDataBRARIBEX>.NativeClassPtr, 100665951);
	}
}

/// <summary>
/// Wraps a boxed native value rather than holding the data itself, so every property reads or
/// writes the native object's memory in place.
/// </summary>
public sealed class XrEyePupilDataBRARIBEX : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_pupilData;

	/// <summary>
	/// Field handles are cached once here; their offsets are asked for again from the runtime on
	/// each property access.
	/// </summary>
	static XrEyePupilDataBRARIBEX()
	{
		Il2CppClassPointerStore<XrEyePupilDataBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyePupilDataBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyePupilDataBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyePupilDataBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyePupilDataBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyePupilDataBRARIBEX>.NativeClassPtr, "time");
		NativeFieldInfoPtr_pupilData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyePupilDataBRARIBEX>.NativeClassPtr, "pupilData");
	}

	/// <summary>
	/// Wraps an object that already exists at the given native address without copying it.
	/// </summary>
	public XrEyePupilDataBRARIBEX(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public XrEyePupilDataBRARIBEX() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrEyePupilDataBRARIBEX>.NativeClassPtr))
	{
	}

	public unsafe XrStructureType type
	{
		get
		{
			// Address of the field = start of the wrapped native object + the field's runtime
			// offset; the NotNull conversion requires that this wrapper points at a live object.
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_type));
			return *(XrStructureType*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_type));
			*(XrStructureType*)pointer = value;
		}
	}

	public unsafe nint next
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_next));
			return *(nint*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_next));
			*(nint*)pointer = value;
		}
	}

	public unsafe XrTime time
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_time));
			return *(XrTime*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_time));
			*(XrTime*)pointer = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array, not inline data, so the getter and setter
	/// work with an object pointer.
	/// </summary>
	public unsafe Il2CppStructArray<XrSingleEyePupilDataBRARIBEX> pupilData
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_pupilData));
			// Reads the raw array pointer stored in the field.
			nint intPtr = *(nint*)pointer;
			Il2CppStructArray<XrSingleEyePupilDataBRARIBEX> il2CppStructArray;
			// A zero pointer means no array has been assigned, and it comes back as null rather
			// than as an empty array.
			if (intPtr == 0)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Gets a managed wrapper for the native array at that address from the object
				// pool.
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<XrSingleEyePupilDataBRARIBEX>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			// The owner's own pointer is kept because the write barrier needs both the owner and
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldPtr = (void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyePupilDataBRARIBEX.NativeFieldInfoPtr_pupilData));
			// A GC write barrier is used because this field is a managed reference, unlike the
			// plain value fields that are written directly; the plain conversion lets a null value
			// store zero, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Holds only a type and a next pointer, the header for a geometric data request.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrEyeGeometricDataInfoBRARIBEX
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_0;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// next starts at byte 8 instead of 4, so the pointer sits on an 8-byte boundary after the
	/// type.
	/// </summary>
	[FieldOffset(8)]
	public nint next;

	/// <summary>
	/// Same setup order as the other structs: find the class, initialize it, cache the field
	/// handles, then resolve the constructor by token.
	/// </summary>
	static XrEyeGeometricDataInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrEyeGeometricDataInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyeGeometricDataInfoBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyeGeometricDataInfoBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGeometricDataInfoBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGeometricDataInfoBRARIBEX>.NativeClassPtr, "next");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeGeometricDataInfoBRARIBEX>.NativeClassPtr, 100665952);
	}
}

/// <summary>
/// Per-eye geometric values at fixed offsets: validity flag at 0, then three floats at 4, 8 and 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrSingleEyeGeometricDataBRARIBEX
{
	private static readonly nint NativeFieldInfoPtr_isValid;

	private static readonly nint NativeFieldInfoPtr_eyeOpenness;

	private static readonly nint NativeFieldInfoPtr_eyeWide;

	private static readonly nint NativeFieldInfoPtr_eyeSqueeze;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XrBool32_Single_Single_Single_0;

	/// <summary>
	/// isValid fills the first four bytes, so the three floats that follow are laid out one after
	/// another.
	/// </summary>
	[FieldOffset(0)]
	public XrBool32 isValid;

	[FieldOffset(4)]
	public float eyeOpenness;

	[FieldOffset(8)]
	public float eyeWide;

	[FieldOffset(12)]
	public float eyeSqueeze;

	static XrSingleEyeGeometricDataBRARIBEX()
	{
		Il2CppClassPointerStore<XrSingleEyeGeometricDataBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrSingleEyeGeometricDataBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSingleEyeGeometricDataBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyeGeometricDataBRARIBEX>.NativeClassPtr, "isValid");
		NativeFieldInfoPtr_eyeOpenness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyeGeometricDataBRARIBEX>.NativeClassPtr, "eyeOpenness");
		NativeFieldInfoPtr_eyeWide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyeGeometricDataBRARIBEX>.NativeClassPtr, "eyeWide");
		NativeFieldInfoPtr_eyeSqueeze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyeGeometricDataBRARIBEX>.NativeClassPtr, "eyeSqueeze");
		NativeMethodInfoPtr__ctor_Public_Void_XrBool32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSingleEyeGeometricDataBRARIBEX>.NativeClassPtr, 100665953);
	}
}

/// <summary>
/// Whole-frame geometric record with the same wrapper pattern as the pupil wrapper; its array
/// elements are the per-eye geometric structs above.
/// </summary>
public sealed class XrEyeGeometricDataBRARIBEX : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_eyeGeometricData;

	static XrEyeGeometricDataBRARIBEX()
	{
		Il2CppClassPointerStore<XrEyeGeometricDataBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyeGeometricDataBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyeGeometricDataBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGeometricDataBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGeometricDataBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGeometricDataBRARIBEX>.NativeClassPtr, "time");
		NativeFieldInfoPtr_eyeGeometricData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGeometricDataBRARIBEX>.NativeClassPtr, "eyeGeometricData");
	}

	public XrEyeGeometricDataBRARIBEX(nint pointer) : base(pointer)
	{
	}

	public XrEyeGeometricDataBRARIBEX() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrEyeGeometricDataBRARIBEX>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Same offset-based access as above; type, next and time are plain values and are written
	/// without a write barrier.
	/// </summary>
	public unsafe XrStructureType type
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_type));
			return *(XrStructureType*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_type));
			*(XrStructureType*)pointer = value;
		}
	}

	public unsafe nint next
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_next));
			return *(nint*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_next));
			*(nint*)pointer = value;
		}
	}

	public unsafe XrTime time
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_time));
			return *(XrTime*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_time));
			*(XrTime*)pointer = value;
		}
	}

	/// <summary>
	/// Array of per-eye geometric structs, stored in the field as a reference to a native array.
	/// </summary>
	public unsafe Il2CppStructArray<XrSingleEyeGeometricDataBRARIBEX> eyeGeometricData
	{
		get
		{
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_eyeGeometricData));
			nint intPtr = *(nint*)pointer;
			Il2CppStructArray<XrSingleEyeGeometricDataBRARIBEX> il2CppStructArray;
			// A zero pointer becomes null; non-zero pointers are wrapped through the object pool.
			if (intPtr == 0)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<XrSingleEyeGeometricDataBRARIBEX>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			// The owner pointer is fetched once and used both for the field address and as the
			// barrier's owner argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* fieldPtr = (void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(XrEyeGeometricDataBRARIBEX.NativeFieldInfoPtr_eyeGeometricData));
			// Stores the new array reference through the runtime's write barrier so the garbage
			// collector tracks the reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
