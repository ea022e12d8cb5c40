/*
 * Exposes a native Unity component's two fields, a bool flag and a Vector3 direction, to managed
 * code by reading and writing them directly in the native object's memory. The static constructor
 * resolves the native class, both field handles and the constructor handle once. Each property
 * accessor then adds that field's runtime offset to the object's base address, so every access
 * follows the native layout.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PlayerBumpCollider : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_useBurnController;

	private static readonly IntPtr NativeFieldInfoPtr_bumpDir;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool useBurnController
	{
		get
		{
			// The address is the object's base pointer plus the offset the runtime reports for
			// this field, and the bool is read in place at that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBurnController);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBurnController)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the getter returns a copy. Changing a component of the returned
	/// value does not reach the native field until the whole vector is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 bumpDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bumpDir);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bumpDir)) = value;
		}
	}

	static PlayerBumpCollider()
	{
		// The class is looked up by assembly and name with an empty namespace. Its native static
		// initialiser runs before the field and method handles are fetched from it.
		Il2CppClassPointerStore<PlayerBumpCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerBumpCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBumpCollider>.NativeClassPtr);
		NativeFieldInfoPtr_useBurnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBumpCollider>.NativeClassPtr, "useBurnController");
		NativeFieldInfoPtr_bumpDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBumpCollider>.NativeClassPtr, "bumpDir");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBumpCollider>.NativeClassPtr, 100668542);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerBumpCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBumpCollider>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This body runs the
		// native parameterless constructor on it, and any native exception comes back in zero.
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any constructor on it.
	/// </summary>
	public PlayerBumpCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
