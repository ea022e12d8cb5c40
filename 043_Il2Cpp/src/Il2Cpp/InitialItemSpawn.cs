/*
 * Exposes a native IL2CPP object of class InitialItemSpawn from Assembly-CSharp.dll to managed
 * code, with a GameObject field prefab and a string field keyName. The static constructor resolves
 * the class and its field and constructor handles. The accessors then read or write each slot at
 * the native object's address plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class InitialItemSpawn : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_keyName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject prefab
	{
		get
		{
			IntPtr source = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			GameObject result;
			// A zero slot means no prefab is assigned, so null is returned instead of a wrapper
			// around address zero.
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
			// The write-barrier store lets the garbage collector track the new reference; null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string keyName
	{
		get
		{
			IntPtr source = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)));
			IntPtr ptr = *(IntPtr*)(void*)source;
			// A fresh managed copy of the native string is returned on each read.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InitialItemSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialItemSpawn>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor, rethrowing any native exception.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public InitialItemSpawn(IntPtr pointer)
		: base(pointer)
	{
	}

	static InitialItemSpawn()
	{
		Il2CppClassPointerStore<InitialItemSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InitialItemSpawn");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialItemSpawn>.NativeClassPtr);
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialItemSpawn>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialItemSpawn>.NativeClassPtr, "keyName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialItemSpawn>.NativeClassPtr, 100667213);
	}
}
