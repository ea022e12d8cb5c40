/*
 * Exposes the native CrowPerchManager component and its nested "<>c" type to managed code by
 * holding native field and method handles and routing every access through the IL2CPP runtime API.
 * The static constructor resolves the class pointer first, then the field and method handles that
 * all later calls depend on. Field-backed properties read and write object memory at the field's
 * offset, while methods and the perchOccupationList property pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception and wrap a non-zero returned pointer
 * through Il2CppObjectPool. LambdaCache follows the same pattern for static fields that hold a
 * shared instance and three Func delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class CrowPerchManager : MonoBehaviour
{
	/// <summary>
	/// Native field handle for "perches", set once by the static constructor; the property
	/// accessors turn it into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_perches;

	private static readonly IntPtr NativeFieldInfoPtr__perchOccupationList_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_perchOccupationList_Public_get_Dictionary_2_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_perchOccupationList_Private_set_Void_Dictionary_2_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailablePerches_Public_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimPerch_Public_Boolean_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleasePerch_Public_Void_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClaimRandomPerch_Public_Boolean_GameObject_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> perches
	{
		get
		{
			Il2CppReferenceArray<GameObject> result = null;
			// Reads the raw reference stored at the object's base address plus the field offset;
			// nothing is invoked, so no native code runs on this read.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perches))).ToPointer();
			// A zero pointer means the native field holds no array, so the property returns null
			// instead of a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other properties here, this one calls the native get and set methods instead of
	/// touching the backing field, so whatever those native accessors do runs on every access.
	/// </summary>
	public unsafe Dictionary<GameObject, GameObject> perchOccupationList
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion is done once before the call so a receiver with no native
			// object fails before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_perchOccupationList_Public_get_Dictionary_2_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw; it is raised here as a managed
			// exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = intPtr;
			Dictionary<GameObject, GameObject> result;
			// A zero return maps to null; any other pointer is wrapped by the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<GameObject, GameObject>>(resultPtr);
			}
			else
			{
				Dictionary<GameObject, GameObject> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single argument is the native pointer of the new dictionary, passed
			// through a one-slot stack array.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_perchOccupationList_Private_set_Void_Dictionary_2_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialized first, because every field and method lookup below takes that class pointer as
	/// input.
	/// </summary>
	static CrowPerchManager()
	{
		Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrowPerchManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr);
		// Fields are found by their native names, including the backing field's angle-bracketed
		// name, which has to match exactly.
		NativeFieldInfoPtr_perches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, "perches");
		NativeFieldInfoPtr__perchOccupationList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, "<perchOccupationList>k__BackingField");
		// Methods are found by metadata token rather than by name; each handle feeds one
		// il2cpp_runtime_invoke call below.
		NativeMethodInfoPtr_get_perchOccupationList_Public_get_Dictionary_2_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667528);
		NativeMethodInfoPtr_set_perchOccupationList_Private_set_Void_Dictionary_2_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667529);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr_GetAvailablePerches_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_ClaimPerch_Public_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_ReleasePerch_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_ClaimRandomPerch_Public_Boolean_GameObject_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, 100667535);
	}

	/// <summary>
	/// Reads and writes the property's backing field directly at its offset, skipping the native
	/// get and set methods that perchOccupationList goes through.
	/// </summary>
	public unsafe Dictionary<GameObject, GameObject> perchOccupationListBackingField
	{
		get
		{
			// Uses Pointer directly rather than the NotNull conversion, so no null check on this
			// wrapper happens first.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perchOccupationList_k__BackingField))).ToPointer();
			Dictionary<GameObject, GameObject> result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<GameObject, GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Same write-barrier store as the perches setter, aimed at the backing field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perchOccupationList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82987, XrefRangeEnd = 83017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 83056, RefRangeEnd = 83060, XrefRangeStart = 83017, XrefRangeEnd = 83056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GameObject> GetAvailablePerches()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailablePerches_Public_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = intPtr;
		List<GameObject> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<List<GameObject>>(resultPtr);
		}
		else
		{
			List<GameObject> list = null;
			result = list;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83078, RefRangeEnd = 83080, XrefRangeStart = 83060, XrefRangeEnd = 83078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ClaimPerch(GameObject perch, GameObject crow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(perch);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(crow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimPerch_Public_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns a value-type result as a boxed object, so it is unboxed to
		// reach the raw bool before dereferencing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83102, RefRangeEnd = 83103, XrefRangeStart = 83080, XrefRangeEnd = 83102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleasePerch(GameObject perch, GameObject crow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(perch);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(crow);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleasePerch_Public_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83126, XrefRangeEnd = 83135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowPerchManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public CrowPerchManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type nested under CrowPerchManager as "&lt;&gt;c"; its static fields hold a
	/// shared instance in "&lt;&gt;9" and three Func delegates used on perches and perch/crow
	/// pairs.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CrowPerchManager+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_AwakePerchSelector;

		private static readonly IntPtr NativeFieldInfoPtr_FreePerchFilter;

		private static readonly IntPtr NativeFieldInfoPtr_PerchKeySelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectPerch_Internal_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPerchFree_Internal_Boolean_KeyValuePair_2_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPerch_Internal_GameObject_KeyValuePair_2_GameObject_GameObject_0;

		/// <summary>
		/// Static fields have no object base, so il2cpp_field_static_get_value copies the stored
		/// pointer into a local before it is wrapped, or returned as null when zero.
		/// </summary>
		public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr resultPtr = intPtr;
				LambdaCache result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<LambdaCache>(resultPtr);
				}
				else
				{
					LambdaCache instance = null;
					result = instance;
				}
				return result;
			}
			set
			{
				// Writes the new value's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to the static field "&lt;&gt;9__5_0", a Func taking a GameObject and returning a
		/// GameObject; returns null while the field is still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, GameObject> AwakePerchSelector
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakePerchSelector, (void*)(&intPtr));
				IntPtr resultPtr = intPtr;
				Il2CppSystem.Func<GameObject, GameObject> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, GameObject>>(resultPtr);
				}
				else
				{
					Il2CppSystem.Func<GameObject, GameObject> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakePerchSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to the static field "&lt;&gt;9__6_0", a Func that tests a GameObject-to-GameObject
		/// dictionary pair and returns a bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, bool> FreePerchFilter
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FreePerchFilter, (void*)(&intPtr));
				IntPtr resultPtr = intPtr;
				Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, bool>>(resultPtr);
				}
				else
				{
					Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, bool> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FreePerchFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to the static field "&lt;&gt;9__6_1", a Func that takes a GameObject-to-GameObject
		/// pair and returns a GameObject.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, GameObject> PerchKeySelector
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PerchKeySelector, (void*)(&intPtr));
				IntPtr resultPtr = intPtr;
				Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, GameObject> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, GameObject>>(resultPtr);
				}
				else
				{
					Il2CppSystem.Func<KeyValuePair<GameObject, GameObject>, GameObject> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PerchKeySelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LambdaCache()
		{
			// The nested class is found through the outer class pointer, so CrowPerchManager's
			// class pointer must already be stored for this lookup to work.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrowPerchManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// The field names here are the native names as stored in the class; the managed
			// property names differ and are used only on this side.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_AwakePerchSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr_FreePerchFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr_PerchKeySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__6_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100667537);
			NativeMethodInfoPtr_SelectPerch_Internal_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100667538);
			NativeMethodInfoPtr_IsPerchFree_Internal_Boolean_KeyValuePair_2_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100667539);
			NativeMethodInfoPtr_GetPerch_Internal_GameObject_KeyValuePair_2_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100667540);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82963, XrefRangeEnd = 82976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject SelectPerch(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectPerch_Internal_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(resultPtr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82976, XrefRangeEnd = 82986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPerchFree(KeyValuePair<GameObject, GameObject> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPerchFree_Internal_Boolean_KeyValuePair_2_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82986, XrefRangeEnd = 82987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject GetPerch(KeyValuePair<GameObject, GameObject> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerch_Internal_GameObject_KeyValuePair_2_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = intPtr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(resultPtr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object by pointer without invoking its native
		/// constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
