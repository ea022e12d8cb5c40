/*
 * Lets managed code reach a native IL2CPP MonoBehaviour: it reads and writes the object's four
 * fields and calls its methods inside the IL2CPP runtime. The static constructor looks up the
 * native class, field and method handles once, and every other member depends on them. Instance
 * field accessors add each field's native offset to the object's pointer. Reference writes go
 * through the GC write barrier. Each method wrapper passes its cached method handle to
 * il2cpp_runtime_invoke, with no arguments, and turns any native exception it reports into a
 * managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cppch.zentafen.Combine;

public class CombineShadow : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; zero until that runs, and
	/// every accessor below passes it to the runtime to find the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnDelete;

	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr_Originals;

	private static readonly nint NativeFieldInfoPtr_MeshAssetPath;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one is tied to
	/// one specific native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CallOnDelete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static Il2CppSystem.Action<string> OnDelete
	{
		get
		{
			unsafe
			{
				nint value;
				// The runtime copies the static field's raw pointer into the local; a zero pointer
				// means no delegate is assigned, so the getter returns null instead of wrapping
				// it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDelete, &value);
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				// Null maps to a zero pointer, which clears the static field on the native side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDelete, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject Parent
	{
		get
		{
			unsafe
			{
				// Reads the reference stored at object address plus field offset; zero becomes
				// null, and anything else is wrapped through the object pool.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<GameObject>(num);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the IL2CPP garbage collector informed of the new
				// reference; a plain pointer store could let it miss a live object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppReferenceArray<GameObject> Originals
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Originals));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Originals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public string MeshAssetPath
	{
		get
		{
			unsafe
			{
				// Reads the native string pointer at the field's offset and converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshAssetPath)));
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Turns the managed string into a native string object before storing it with the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshAssetPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null because the native method takes no arguments; a native exception is reported
		// through intPtr instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception if intPtr was set, so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289989, XrefRangeEnd = 289993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallOnDelete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native CallOnDelete on this instance; what it does with the static OnDelete
		// delegate happens entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallOnDelete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombineShadow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CombineShadow(IntPtr pointer)
		: base(pointer)
	{
	}

	static CombineShadow()
	{
		// The class pointer has to be set first because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<CombineShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "CombineShadow");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr);
		NativeFieldInfoPtr_OnDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, "OnDelete");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_Originals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, "Originals");
		NativeFieldInfoPtr_MeshAssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, "MeshAssetPath");
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_CallOnDelete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineShadow>.NativeClassPtr, 100663303);
	}
}
