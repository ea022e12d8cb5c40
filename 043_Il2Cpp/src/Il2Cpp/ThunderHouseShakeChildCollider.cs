/*
 * Wraps a native IL2CPP game class in a managed proxy. The static constructor looks up, once, the
 * class pointer, a handle for the thunderHouseShake field and handles for four methods. The other
 * members use those handles on the native object this proxy wraps. The property reads and writes
 * the field at its native offset. Awake, both trigger handlers and the parameterless constructor
 * forward to the native method bodies and rethrow any native exception as a managed one.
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

public class ThunderHouseShakeChildCollider : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_thunderHouseShake;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ThunderHouseShakeChildCollider()
	{
		// The class is found by assembly, empty namespace and name. il2cpp_runtime_class_init runs
		// the native static initializer before any field or method handle is taken from the class.
		Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderHouseShakeChildCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr);
		ThunderHouseShakeChildCollider.NativeFieldInfoPtr_thunderHouseShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr, "thunderHouseShake");
		// Each method handle is looked up by its metadata token within the class, not by name, so
		// each token must match the method named by its field.
		ThunderHouseShakeChildCollider.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr, 100665404);
		ThunderHouseShakeChildCollider.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr, 100665405);
		ThunderHouseShakeChildCollider.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr, 100665406);
		ThunderHouseShakeChildCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr, 100665407);
	}

	public unsafe ThunderHouseShake thunderHouseShake
	{
		get
        {
			// The getter reads the raw reference stored at the field's offset inside the native
			// object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((long)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ThunderHouseShakeChildCollider.NativeFieldInfoPtr_thunderHouseShake)));
			ThunderHouseShake result;
			// A zero pointer means the native field is unset and becomes null. Any other address
			// gets a managed wrapper from the object pool.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ThunderHouseShake>(num2);
			}
			return result;
		}
		set
		{
			// The new reference is stored through the garbage-collector write barrier instead of a
			// plain pointer write, so the native collector sees the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ThunderHouseShakeChildCollider.NativeFieldInfoPtr_thunderHouseShake))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56153, XrefRangeEnd = 56158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// No arguments are passed, so the argument array is null. A native exception comes back
		// through num.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ThunderHouseShakeChildCollider.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out num);
		// If num is non-zero, the native exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56158, XrefRangeEnd = 56160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
		// the native address of other.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ThunderHouseShakeChildCollider.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ptr, (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56160, XrefRangeEnd = 56162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-argument layout as OnTriggerEnter, using the exit method handle.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ThunderHouseShakeChildCollider.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, ptr, (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThunderHouseShakeChildCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderHouseShakeChildCollider>.NativeClassPtr))
	{
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(ThunderHouseShakeChildCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds this proxy to an existing native object at pointer without running any native
	/// constructor.
	/// </summary>
	public ThunderHouseShakeChildCollider(IntPtr pointer) : base(pointer)
	{
	}
}
