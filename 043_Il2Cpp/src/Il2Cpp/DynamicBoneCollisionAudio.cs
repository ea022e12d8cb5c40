/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a wrapper that owns no data of its
 * own. The static constructor resolves the native class and looks up each field and method handle
 * once. The properties then read and write the native object's memory directly, at the object's
 * address plus each field's offset. Awake, FixedUpdate and the parameterless constructor forward
 * to the native method bodies and rethrow any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DynamicBoneCollisionAudio : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved in the static constructor, and each accessor turns its handle
	/// into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_minInterval;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicBone;

	private static readonly IntPtr NativeFieldInfoPtr_lastPlayedTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastCollisionOccurred;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name; the three invoke calls
	/// below use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayRandomAudioClip audioPlayer
	{
		get
		{
			// The field address is this wrapper's native object pointer plus the field's offset;
			// the slot there holds a native object reference.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero reference in the slot is returned as null instead of being wrapped.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool turns the raw native pointer into a managed PlayRandomAudioClip wrapper.
			return Il2CppObjectPool.Get<PlayRandomAudioClip>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioPlayer));
			// The new value is converted with the plain ToPtr variant, unlike the NotNull call
			// used for this.
			IntPtr val3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, val3);
		}
	}

	public unsafe float minInterval
	{
		get
		{
			// Float fields hold no object references, so they are read and written in place with
			// no barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minInterval));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minInterval)) = value;
		}
	}

	public unsafe DynamicBone dynamicBone
	{
		get
		{
			// Same layout and null handling as audioPlayer, but the wrapper type is DynamicBone.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicBone));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DynamicBone>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicBone));
			IntPtr val3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, val3);
		}
	}

	public unsafe float lastPlayedTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayedTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayedTime)) = value;
		}
	}

	public unsafe bool lastCollisionOccurred
	{
		get
		{
			// The native bool takes one byte; any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCollisionOccurred)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCollisionOccurred)) = (byte)(value ? 1u : 0u);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101302, XrefRangeEnd = 101317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only checks that the wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed (null), and a native exception comes back through exc instead of
		// being thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// If exc is nonzero, it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101317, XrefRangeEnd = 101337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as Awake, targeting the native FixedUpdate body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicBoneCollisionAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public DynamicBoneCollisionAudio(IntPtr pointer)
		: base(pointer)
	{
	}

	static DynamicBoneCollisionAudio()
	{
		// The class is found by assembly, an empty namespace and its name, and is initialized
		// before any field or method lookup uses it.
		Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicBoneCollisionAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr);
		NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, "audioPlayer");
		NativeFieldInfoPtr_minInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, "minInterval");
		NativeFieldInfoPtr_dynamicBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, "dynamicBone");
		NativeFieldInfoPtr_lastPlayedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, "lastPlayedTime");
		NativeFieldInfoPtr_lastCollisionOccurred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, "lastCollisionOccurred");
		// The tokens are opaque metadata identifiers passed through unchanged.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, 100668498);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, 100668499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBoneCollisionAudio>.NativeClassPtr, 100668500);
	}
}
