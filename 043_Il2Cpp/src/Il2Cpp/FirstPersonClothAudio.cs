/*
 * Exposes a native game component to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the native class, two field handles and two method handles once, and every
 * property and method then reaches the native object through those handles. Field properties read
 * and write native memory at each field's offset from the wrapped pointer. OnTriggerEnter and the
 * parameterless constructor pack their arguments, invoke native code, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class FirstPersonClothAudio : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_audioClips;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlayedTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayRandomAudioClip audioClips
	{
		get
		{
			// The slot holds a native object reference. A zero slot maps to null, and any other
			// value gets its wrapper from the object pool rather than a new wrapper built here.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector notices the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lastPlayedTime
	{
		get
		{
			// The field is a plain float with no references, so it is read and written in place
			// with no barrier.
			return *(float*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayedTime));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayedTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67112, XrefRangeEnd = 67123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collider's native pointer, matching the
		// single parameter of the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstPersonClothAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonClothAudio>.NativeClassPtr))
	{
		void** smalloc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), smalloc, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FirstPersonClothAudio()
	{
		Il2CppClassPointerStore<FirstPersonClothAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstPersonClothAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonClothAudio>.NativeClassPtr);
		NativeFieldInfoPtr_audioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonClothAudio>.NativeClassPtr, "audioClips");
		NativeFieldInfoPtr_lastPlayedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonClothAudio>.NativeClassPtr, "lastPlayedTime");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonClothAudio>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonClothAudio>.NativeClassPtr, 100666329);
	}

	public FirstPersonClothAudio(IntPtr pointer)
		: base(pointer)
	{
	}
}
