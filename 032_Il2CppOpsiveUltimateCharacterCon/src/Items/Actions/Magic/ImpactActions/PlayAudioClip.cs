/*
 * Exposes a native impact action that holds an array of audio clips to managed code. The
 * AudioClips property goes through the native getter and setter with il2cpp_runtime_invoke. The
 * m_AudioClips property reads and writes the backing field directly at its runtime offset. Both
 * paths rely on the static constructor, which resolves the class pointer, the field handle and the
 * method handles once. Each member then pairs the handle it needs with the native pointer behind
 * this wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions;

public class PlayAudioClip : ImpactAction
{
	/// <summary>
	/// Field handle for m_AudioClips. The field's byte offset is fetched from it on every access,
	/// not stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_AudioClips;

	private static readonly nint NativeMethodInfoPtr_get_AudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;

	private static readonly nint NativeMethodInfoPtr_set_AudioClips_Public_set_Void_Il2CppReferenceArray_1_AudioClip_0;

	private static readonly nint NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<AudioClip> AudioClips
	{
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Fails on a null wrapper before any native call is made; the pointer is fetched again
			// for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native getter with no arguments. The result is a pointer to a native array
			// object, or zero for null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is turned into an array wrapper by
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 3507, RefRangeEnd = 3538, XrefRangeStart = 3507, XrefRangeEnd = 3538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(31)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument block for il2cpp_runtime_invoke. It holds the array pointer, which
			// is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AudioClips_Public_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception from the setter is rethrown on the managed side after the call
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayAudioClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this call runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayAudioClip()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// handle can be resolved from it.
		Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions", "PlayAudioClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr);
		NativeFieldInfoPtr_m_AudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr, "m_AudioClips");
		// Methods are located by metadata token, and each token must stay paired with the handle
		// field it fills.
		NativeMethodInfoPtr_get_AudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr_set_AudioClips_Public_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr, 100665517);
		NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr, 100665518);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioClip>.NativeClassPtr, 100665519);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PlayAudioClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<AudioClip> m_AudioClips
	{
		get
		{
			// The field address is the object pointer plus the offset il2cpp reports for the
			// field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioClips));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
