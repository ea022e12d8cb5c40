/*
 * Exposes a native IL2CPP component's four reference fields to managed code, and lets managed code
 * create new instances of it. The static constructor looks up the native class, the field handles
 * and the constructor handle once. Every property accessor then uses those handles to find its
 * field's address inside the wrapped native object. Getters turn a stored native pointer into a
 * pooled managed wrapper, or null. Setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class AnimalGateSpawnPoint : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field. The static constructor fills it once, and the accessors pass it
	/// to il2cpp_field_get_offset to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectsToDisable;

	private static readonly IntPtr NativeFieldInfoPtr_animalSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_excrementSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_numberSpawnPoint;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> objectsToDisable
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 has its pointer slot read from 0x1020.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToDisable);
			IntPtr obj = *(IntPtr*)intPtr;
			// A zero slot means no object is assigned, so the getter returns null instead of
			// wrapping a zero pointer. Otherwise the pool returns a managed wrapper for that
			// native object.
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToDisable), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform animalSpawnPoint
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalSpawnPoint);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalSpawnPoint), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform excrementSpawnPoint
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excrementSpawnPoint);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excrementSpawnPoint), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform numberSpawnPoint
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSpawnPoint);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSpawnPoint), Il2CppObjectBaseToPtr(value));
		}
	}

	static AnimalGateSpawnPoint()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it. Class init runs the native static initialisation before any field is used.
		Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimalGateSpawnPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr);
		NativeFieldInfoPtr_objectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr, "objectsToDisable");
		NativeFieldInfoPtr_animalSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr, "animalSpawnPoint");
		NativeFieldInfoPtr_excrementSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr, "excrementSpawnPoint");
		NativeFieldInfoPtr_numberSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr, "numberSpawnPoint");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr, 100668822);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimalGateSpawnPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated. If the
		// native code throws, exc receives the exception pointer and the next line rethrows it as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any constructor.
	/// </summary>
	public AnimalGateSpawnPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
