/*
 * Gives managed access to one eye-gaze record that lives as an object inside the IL2CPP runtime,
 * holding a structure type, a next pointer, a time and an array of per-eye gaze entries. The
 * static constructor must run before any property is used, because it resolves the native class,
 * initializes it and then looks up each field's info handle. Every accessor adds that field's
 * runtime offset to the object's native address and reads or writes memory there directly, so no
 * value is kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

public sealed class XrEyeGazeDataBRARIBEX : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles set once in the static constructor; each accessor asks for the field's
	/// offset on every call rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_gaze;

	public unsafe XrStructureType type
	{
		get
		{
			// Address is the object's native base plus the offset of type; the result reflects
			// whatever the native object holds at the moment of the read.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(XrStructureType*)num;
		}
		set
		{
			*(XrStructureType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe IntPtr next
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
			return *(IntPtr*)num;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
		}
	}

	public unsafe XrTime time
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(XrTime*)num;
		}
		set
		{
			*(XrTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe Il2CppStructArray<XrSingleEyeGazeDataBRARIBEX> gaze
	{
		get
		{
			// This field holds a reference to an array, not the elements themselves, so only a
			// pointer is read here.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaze));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppStructArray<XrSingleEyeGazeDataBRARIBEX> result;
			// A zero pointer means no array has been assigned and yields null; otherwise a wrapper
			// for that pointer is taken from the object pool.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<XrSingleEyeGazeDataBRARIBEX>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier instead of a plain pointer write because the
			// field is a managed reference, and the collector must learn about the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaze)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static XrEyeGazeDataBRARIBEX()
	{
		// Order matters: the class pointer is stored first and the class initialized before the
		// field lookups, each of which reads that stored pointer.
		Il2CppClassPointerStore<XrEyeGazeDataBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyeGazeDataBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyeGazeDataBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataBRARIBEX>.NativeClassPtr, "time");
		NativeFieldInfoPtr_gaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataBRARIBEX>.NativeClassPtr, "gaze");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public XrEyeGazeDataBRARIBEX(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it.
	/// </summary>
	public XrEyeGazeDataBRARIBEX()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrEyeGazeDataBRARIBEX>.NativeClassPtr))
	{
	}
}
