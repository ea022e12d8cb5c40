/*
 * Exposes a collision-sound component living in the IL2CPP runtime to managed code. A static
 * constructor resolves the native class, two field handles and three method handles once. The
 * properties read and write those fields in the native object's memory at runtime-reported
 * offsets, and Start, OnCollisionEnter and the constructor run the native code through
 * il2cpp_runtime_invoke, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ColliderAudio : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field holding the PlayRandomAudioClip reference; the offset is looked
	/// up on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomAudioClipPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_relativeVelocityMagnitudeThreshold;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayRandomAudioClip randomAudioClipPlayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioClipPlayer);
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero native pointer means no object is assigned and yields null; otherwise the
			// object pool gives the managed wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call lets the runtime's collector see the new reference stored in
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float read from and written to the native object at the field's offset.
	/// </summary>
	public unsafe float relativeVelocityMagnitudeThreshold
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeVelocityMagnitudeThreshold);
			return *(float*)(void*)num;
		}
		// A float holds no object reference, so the value is written straight into native memory
		// with no write barrier.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeVelocityMagnitudeThreshold)) = value;
		}
	}

	static ColliderAudio()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderAudio");
		// Runs the native class initialization before any field or method of the class is used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr);
		NativeFieldInfoPtr_randomAudioClipPlayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr, "randomAudioClipPlayer");
		NativeFieldInfoPtr_relativeVelocityMagnitudeThreshold = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr, "relativeVelocityMagnitudeThreshold");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr, 100665222);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54144, XrefRangeEnd = 54147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54147, XrefRangeEnd = 54159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot carries the collision's native pointer as the single argument of the
		// native call.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		// If the native method threw, obj holds that exception and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54159, XrefRangeEnd = 54162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderAudio>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native constructor on the object the pointer constructor has just bound, with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public ColliderAudio(IntPtr pointer)
		: base(pointer)
	{
	}
}
