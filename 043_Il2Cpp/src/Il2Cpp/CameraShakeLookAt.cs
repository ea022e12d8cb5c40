/*
 * Wraps a native IL2CPP component class so managed code can read and write its two object fields
 * and run its OnEnable, OnDisable and constructor inside the IL2CPP runtime. The static
 * constructor runs first. It resolves the native class, initializes it, and caches the field and
 * method handles that every accessor and call below relies on. Each field accessor finds its field
 * at the object pointer plus the offset the runtime reports. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception it reports is raised as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CameraShakeLookAt : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_anna;

	private static readonly nint NativeFieldInfoPtr_primary;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject anna
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anna));
			nint value = *(nint*)field;
			// A zero pointer maps to null; any other pointer is turned into a managed GameObject
			// wrapper by the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anna), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera primary
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary));
			nint value = *(nint*)field;
			// Same read path as the other field: zero becomes null, and any other pointer becomes
			// a Camera wrapper.
			return value == 0 ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CameraShakeLookAt()
	{
		// The class is looked up by assembly, an empty namespace and the class name; the field and
		// method lookups below all depend on this pointer.
		Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraShakeLookAt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr);
		NativeFieldInfoPtr_anna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr, "anna");
		NativeFieldInfoPtr_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr, "primary");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr, 100665431);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr, 100665432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr, 100665433);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public CameraShakeLookAt(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 56454L, XrefRangeEnd = 56468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; exception comes back non-zero only if the native method threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 56468L, XrefRangeEnd = 56491L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShakeLookAt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeLookAt>.NativeClassPtr))
	{
		// The native object has already been allocated by il2cpp_object_new in the chained
		// constructor; this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
