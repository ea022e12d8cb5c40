/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, with one AudioSource
 * reference and four native methods. The static constructor resolves the native class, the field
 * handle and the method handles once, and every member afterwards reads or calls through those
 * cached handles. The field is read and written directly in the native object's memory at the
 * offset the runtime reports. Awake, OnAnnaEnrageStart, OnDestroy and the constructor are
 * forwarded with il2cpp_runtime_invoke, and any exception the native code throws is raised again
 * in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CameraAudioController : MonoBehaviour
{
	/// <summary>
	/// Only a handle to the native field is kept; the byte offset is asked of the runtime on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_musicAudioSource;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioSource musicAudioSource
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for this field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicAudioSource);
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero pointer in the field maps to null; any other address is handed to the object
			// pool, which returns the managed wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier rather than by a
			// plain pointer write, so the collector records that this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CameraAudioController()
	{
		// The class pointer is stored first because the class initialization and every lookup
		// below read it from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraAudioController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr);
		NativeFieldInfoPtr_musicAudioSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr, "musicAudioSource");
		// Methods are resolved by the numeric token passed rather than by name, so each handle
		// names one exact native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr, 100665219);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54116, XrefRangeEnd = 54130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnnaEnrageStart(GameObject anna)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, so one stack slot holds the
		// native pointer of anna.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(anna);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54130, XrefRangeEnd = 54144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraAudioController()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraAudioController>.NativeClassPtr))
	{
		IntPtr obj;
		// By this point the pointer constructor has bound a freshly allocated native object, so
		// the native constructor runs on a valid instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor.
	/// </summary>
	public CameraAudioController(IntPtr pointer)
		: base(pointer)
	{
	}
}
