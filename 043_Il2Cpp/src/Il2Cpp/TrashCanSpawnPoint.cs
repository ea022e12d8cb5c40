/*
 * Wraps the native TrashCanSpawnPoint component and exposes its two object-reference fields:
 * escapeHoleEntry as a Transform and escapeHole as a GameObject. The static constructor resolves
 * the class and both field handles once. Each property then reads or writes the field at the
 * native object pointer plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TrashCanSpawnPoint : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_escapeHoleEntry;

	private static readonly IntPtr NativeFieldInfoPtr_escapeHole;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform escapeHoleEntry
	{
		get
		{
			// The field holds a raw native pointer; zero means the reference is unset.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeHoleEntry);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A non-zero pointer is turned into a managed Transform wrapper through the object
			// pool, and zero gives null.
			return (Transform)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Transform>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the IL2CPP collector keeps track of
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeHoleEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject escapeHole
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeHole);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Same null-or-wrap rule as escapeHoleEntry, here producing a GameObject wrapper.
			return (GameObject)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<GameObject>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeHole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TrashCanSpawnPoint()
	{
		// The class is resolved from Assembly-CSharp.dll with an empty namespace and initialised
		// before its field handles are looked up by name.
		Il2CppClassPointerStore<TrashCanSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrashCanSpawnPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrashCanSpawnPoint>.NativeClassPtr);
		NativeFieldInfoPtr_escapeHoleEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashCanSpawnPoint>.NativeClassPtr, "escapeHoleEntry");
		NativeFieldInfoPtr_escapeHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashCanSpawnPoint>.NativeClassPtr, "escapeHole");
		// The native constructor is found by metadata token and is the only method handle this
		// wrapper keeps.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashCanSpawnPoint>.NativeClassPtr, 100669869);
	}

	/// <summary>
	/// Creates a new native object, binds this wrapper to it, then runs the native constructor; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrashCanSpawnPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrashCanSpawnPoint>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TrashCanSpawnPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
