/*
 * Exposes a native IL2CPP object of class InitialGoatSpawn from Assembly-CSharp.dll to managed
 * code. The static constructor resolves the class pointer, four field handles and three method
 * handles once. Property accessors add a field's offset to the object's native address to read or
 * write that slot. Methods forward to the native implementation through il2cpp_runtime_invoke.
 * Every member relies on those static handles, which the runtime sets up before the type's first
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class InitialGoatSpawn : MonoBehaviour
{
	/// <summary>
	/// Field handle filled by the static constructor; accessors turn it into a byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DoorsToLock;

	private static readonly IntPtr NativeFieldInfoPtr_keyName;

	private static readonly IntPtr NativeFieldInfoPtr_m_AtticCageKeySpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_FinalGoatsTrashCanSpawnPoint;

	private static readonly IntPtr NativeMethodInfoPtr_LockDoors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDoorLocked_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsToLock
	{
		get
		{
			// The slot's address is the object's native base address plus the field offset; the
			// slot holds a pointer to the native array.
			IntPtr source = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToLock)));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			Il2CppReferenceArray<DoorBehaviour> result;
			// A zero slot means no array is assigned, so null is returned rather than a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native array pointer to a managed wrapper so its DoorBehaviour elements
				// can be reached.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value is stored as pointer zero, clearing
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string keyName
	{
		get
		{
			IntPtr source = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)));
			IntPtr ptr = *(IntPtr*)(void*)source;
			// Each read converts the native string into a managed string, so editing the result
			// never changes the field.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the write-barrier store
			// puts it in the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject m_AtticCageKeySpawnPoint
	{
		get
		{
			IntPtr source = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AtticCageKeySpawnPoint)));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AtticCageKeySpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrashCanSpawnPoint m_FinalGoatsTrashCanSpawnPoint
	{
		get
		{
			IntPtr source = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FinalGoatsTrashCanSpawnPoint)));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			TrashCanSpawnPoint result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TrashCanSpawnPoint>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FinalGoatsTrashCanSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 78014, RefRangeEnd = 78017, XrefRangeStart = 77981, XrefRangeEnd = 78014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LockDoors()
	{
		// The native method takes no arguments, so a null argument array is passed; any native
		// exception comes back in exc.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockDoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native exception as a managed one, so failures inside the native method
		// surface here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78019, RefRangeEnd = 78020, XrefRangeStart = 78017, XrefRangeEnd = 78019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsDoorLocked()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDoorLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing yields the address of its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InitialGoatSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object; this runs
		// the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, without allocating or running any native
	/// constructor.
	/// </summary>
	public InitialGoatSpawn(IntPtr pointer)
		: base(pointer)
	{
	}

	static InitialGoatSpawn()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below takes its class pointer.
		Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitialGoatSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr);
		NativeFieldInfoPtr_m_DoorsToLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr, "m_DoorsToLock");
		NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr, "keyName");
		NativeFieldInfoPtr_m_AtticCageKeySpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr, "m_AtticCageKeySpawnPoint");
		NativeFieldInfoPtr_m_FinalGoatsTrashCanSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr, "m_FinalGoatsTrashCanSpawnPoint");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_LockDoors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr, 100667210);
		NativeMethodInfoPtr_IsDoorLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr, 100667211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialGoatSpawn>.NativeClassPtr, 100667212);
	}
}
