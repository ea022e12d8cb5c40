/*
 * Wraps a native IL2CPP EyeRaycastTrigger component so managed code can read and write its two
 * reference fields and call its trigger-enter, trigger-exit and constructor methods inside the
 * native runtime. The static constructor resolves the native class once. It then looks up field
 * handles by name and method handles by metadata token, and every accessor and call afterwards
 * relies on these cached handles. Field accessors find a field by adding the runtime-reported
 * offset to the object's native pointer. Method calls go through il2cpp_runtime_invoke, and a
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo;

public class EyeRaycastTrigger : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor, resolved by name in the static constructor; each access asks the
	/// runtime for its byte offset rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_EyeRaycast;

	private static readonly nint NativeFieldInfoPtr_m_Crosshairs;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EyeRaycastTrigger()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.VR.Demo.dll", "Opsive.UltimateCharacterController.AddOns.VR.Demo", "EyeRaycastTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_EyeRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr, "m_EyeRaycast");
		NativeFieldInfoPtr_m_Crosshairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr, "m_Crosshairs");
		NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr, 100663305);
	}

	public unsafe EyeRaycast m_EyeRaycast
	{
		get
		{
			// Reads the raw reference stored at the object's native address plus the field offset;
			// with an offset of 24, the pointer comes from 24 bytes past the object's start.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeRaycast));
			object result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// pooled wrapper.
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EyeRaycast>(intPtr);
			}
			return (EyeRaycast)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector registers the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyeRaycast)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_Crosshairs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Crosshairs));
			object result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Crosshairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490674, XrefRangeEnd = 490685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array for the native call, holding the collider's native pointer, or
		// zero when other is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native method threw, intPtr holds that exception and it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490685, XrefRangeEnd = 490696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public EyeRaycastTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EyeRaycastTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeRaycastTrigger>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so its native
		// parameterless constructor can now be invoked on a valid instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
