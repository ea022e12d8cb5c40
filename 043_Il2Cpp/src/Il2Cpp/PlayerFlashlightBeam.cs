/*
 * Gives managed access to a native value type held in boxed form, exposing its four fields as
 * properties over the boxed object's memory. The static constructor resolves the class and field
 * handles that every accessor needs, and there are no method bindings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Sealed and derived from Il2CppSystem.ValueType, so each instance wraps one boxed value and all
/// accessors read and write that box in place.
/// </summary>
public sealed class PlayerFlashlightBeam : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_collisions;

	private static readonly IntPtr NativeFieldInfoPtr_norlelioBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_turnedOff;

	public unsafe int collisions
	{
		get
		{
			// Offsets come from the runtime on each access, so the layout is never hard-coded
			// here.
			return *(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions)) = value;
		}
	}

	public unsafe NorlelioBehaviour norlelioBehaviour
	{
		get
		{
			// Although the struct itself is a value, this field holds a reference. A zero slot
			// maps to null, and other values go through the object pool.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too, since the field is a reference stored inside a
			// GC-managed box.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe bool turnedOff
	{
		get
		{
			// The field is read and written as a C# bool at the runtime-reported offset, with no
			// barrier since it holds no reference.
			return *(bool*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOff));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOff)) = value;
		}
	}

	static PlayerFlashlightBeam()
	{
		Il2CppClassPointerStore<PlayerFlashlightBeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerFlashlightBeam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFlashlightBeam>.NativeClassPtr);
		NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFlashlightBeam>.NativeClassPtr, "collisions");
		NativeFieldInfoPtr_norlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFlashlightBeam>.NativeClassPtr, "norlelioBehaviour");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFlashlightBeam>.NativeClassPtr, "count");
		NativeFieldInfoPtr_turnedOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFlashlightBeam>.NativeClassPtr, "turnedOff");
	}

	public PlayerFlashlightBeam(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed boxed value with no constructor call, so collisions starts at 0 and
	/// norlelioBehaviour reads as null.
	/// </summary>
	public PlayerFlashlightBeam()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFlashlightBeam>.NativeClassPtr))
	{
	}
}
