/*
 * Exposes the native IL2CPP class ClothExternalAcceleration from Assembly-CSharp.dll as a managed
 * MonoBehaviour proxy. The static constructor runs first and fills the static pointers that every
 * other member depends on: the class, the field descriptors (looked up by name) and the method
 * descriptors (looked up by metadata token). Awake and Update forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The properties read and write the native
 * object's memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ClothExternalAcceleration : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor and turned into byte offsets
	/// by the properties on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RootTransform;

	private static readonly IntPtr NativeFieldInfoPtr_ForceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_ForceUp;

	private static readonly IntPtr NativeFieldInfoPtr_m_Cloth;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101240, XrefRangeEnd = 101243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolves this wrapper to its native pointer before the call, failing early if the
		// wrapper holds no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Awake with a null argument array because it takes no parameters; a
		// native exception is written into intPtr instead of propagating.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// A nonzero exception pointer becomes a managed Il2CppException; when intPtr stays zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101243, XrefRangeEnd = 101263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained this(IntPtr) call allocates a fresh native object first, and then the body runs
	/// the native constructor on it. The two steps are separate, so the native constructor runs
	/// only because the body invokes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101263, XrefRangeEnd = 101266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothExternalAcceleration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer as-is, without allocating or running any native
	/// code.
	/// </summary>
	public ClothExternalAcceleration(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClothExternalAcceleration()
	{
		// Looks up the class by assembly, empty namespace and name, then initialises it; every
		// later lookup takes this pointer, so it must be set first.
		Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClothExternalAcceleration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr);
		NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr, "RootTransform");
		NativeFieldInfoPtr_ForceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr, "ForceMultiplier");
		NativeFieldInfoPtr_ForceUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr, "ForceUp");
		NativeFieldInfoPtr_m_Cloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr, "m_Cloth");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr, 100668490);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr, 100668491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothExternalAcceleration>.NativeClassPtr, 100668492);
	}

	public unsafe Transform RootTransform
	{
		get
		{
			// Field address = native object pointer + field offset; for example, an offset of 24
			// reads the reference stored 24 bytes past the start of the object.
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform));
			IntPtr num = *(IntPtr*)(void*)result;
			// A zero reference maps to null; otherwise the pool supplies a Transform wrapper for
			// the native pointer.
			return (Transform)((num != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Transform>(num)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the IL2CPP
			// garbage collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float ForceMultiplier
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceMultiplier));
			// Floats hold no object reference, so they are read and written directly with no write
			// barrier.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceMultiplier)) = value;
		}
	}

	public unsafe float ForceUp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUp));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUp)) = value;
		}
	}

	public unsafe Cloth m_Cloth
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cloth));
			IntPtr num = *(IntPtr*)(void*)result;
			return (Cloth)((num != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Cloth>(num)) : null);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cloth)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
