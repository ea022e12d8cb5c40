/*
 * Lets managed code reach a native LockboxSpawnPoint object from Assembly-CSharp.dll. The static
 * constructor resolves the native class, initializes it and caches four field handles and two
 * method handles. CanUse forwards to the native method and unboxes its boolean result, while the
 * properties read and write the native fields at base pointer plus field offset, converting
 * strings and wrapping the array of other spawn points.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class LockboxSpawnPoint : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_keyName;

	private static readonly nint NativeFieldInfoPtr_used;

	private static readonly nint NativeFieldInfoPtr_spawnsToCheck;

	private static readonly nint NativeFieldInfoPtr_ritualBookType;

	private static readonly nint NativeMethodInfoPtr_CanUse_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same order as every wrapper: set the class pointer, run class init, then resolve fields by
	/// name and methods by token.
	/// </summary>
	static LockboxSpawnPoint()
	{
		Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockboxSpawnPoint");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr);
		NativeFieldInfoPtr_keyName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr, "keyName");
		NativeFieldInfoPtr_used = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr, "used");
		NativeFieldInfoPtr_spawnsToCheck = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr, "spawnsToCheck");
		NativeFieldInfoPtr_ritualBookType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr, "ritualBookType");
		NativeMethodInfoPtr_CanUse_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr, 100667522);
	}

	/// <summary>
	/// Calls the native CanUse with no arguments and turns the boxed result into a managed bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82915, RefRangeEnd = 82916, XrefRangeStart = 82914, XrefRangeEnd = 82915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe bool CanUse()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// A native exception is returned through obj and rethrown on the next line before the
		// result is unboxed.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUse_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boxed boolean is read as one byte, so any nonzero value gives true.
		return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe LockboxSpawnPoint()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockboxSpawnPoint>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public LockboxSpawnPoint(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string keyName
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName);
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string, and that pointer is stored
			// through the write barrier so the collector records the reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool used
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field holds a native array of other LockboxSpawnPoint objects; a zero pointer reads as
	/// null instead of an empty array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LockboxSpawnPoint> spawnsToCheck
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnsToCheck);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LockboxSpawnPoint> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LockboxSpawnPoint> il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LockboxSpawnPoint>>(intPtr2);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null stores a zero pointer, leaving the field with no array.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnsToCheck), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain four-byte integer at the field offset, read and written with no range check.
	/// </summary>
	public unsafe int ritualBookType
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookType)) = value;
		}
	}
}
