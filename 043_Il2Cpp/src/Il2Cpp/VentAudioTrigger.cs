/*
 * Wraps a native IL2CPP trigger class in a managed proxy. The static constructor looks up the
 * class, handles for the audioEffectsManager and collisions fields, and handles for four methods.
 * The two properties read and write those fields directly in native memory. OnTriggerEnter,
 * OnTriggerExit, OnDestroy and the parameterless constructor forward to the native method bodies
 * and surface native failures as managed exceptions. Because the getters and setters work on
 * native memory, a value written through a property is what the native methods later see, and the
 * reverse also holds.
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

public class VentAudioTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_audioEffectsManager;

	private static readonly nint NativeFieldInfoPtr_collisions;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static VentAudioTrigger()
	{
		// The native static initializer must run before any field offset or method handle from
		// this class is used.
		Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentAudioTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr);
		VentAudioTrigger.NativeFieldInfoPtr_audioEffectsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr, "audioEffectsManager");
		VentAudioTrigger.NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr, "collisions");
		// The method handles are looked up by metadata token, so each token must match the method
		// named by its field.
		VentAudioTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr, 100665408);
		VentAudioTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr, 100665409);
		VentAudioTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr, 100665410);
		VentAudioTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr, 100665411);
	}

	public unsafe AudioEffectsManager audioEffectsManager
	{
		get
		{
			// The getter reads the stored reference at the field offset. A zero address gives
			// null; any other address gets a pooled managed wrapper.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((long)num + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VentAudioTrigger.NativeFieldInfoPtr_audioEffectsManager)));
			AudioEffectsManager result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioEffectsManager>(num2);
			}
			return result;
		}
		set
		{
			// Reference fields are written through the collector's write barrier so the native
			// garbage collector tracks the new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VentAudioTrigger.NativeFieldInfoPtr_audioEffectsManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int collisions
	{
		get
		{
			// collisions is a plain int stored inline in the native object. It is read and written
			// directly at its offset, with no object pool lookup and no write barrier, since it
			// holds no reference.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VentAudioTrigger.NativeFieldInfoPtr_collisions)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VentAudioTrigger.NativeFieldInfoPtr_collisions))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56162, XrefRangeEnd = 56179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method gets its single Collider argument as a pointer in a one-element stack
		// array.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VentAudioTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ptr, (void**)ptr2, out num);
		// Rethrows any exception the native trigger handler raised.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56179, XrefRangeEnd = 56196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument layout as OnTriggerEnter, but this calls the native exit handler.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VentAudioTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, ptr, (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56196, XrefRangeEnd = 56197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Called with no arguments. Any native exception is rethrown on the next line.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VentAudioTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VentAudioTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentAudioTrigger>.NativeClassPtr))
	{
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VentAudioTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds this proxy to an existing native object and leaves that object's state as it is.
	/// </summary>
	public VentAudioTrigger(IntPtr pointer) : base(pointer)
	{
	}
}
