/*
 * Exposes the IL2CPP class IntroApril from Assembly-CSharp.dll as a managed wrapper, so managed
 * code can call its native methods and read or write its native fields. The static constructor
 * runs once before any member is used. It finds the class pointer, runs the native class
 * initializer, and caches field and method handles in the static readonly fields. Each method
 * wrapper passes a cached method handle and this object's native pointer to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. Each property finds its field at the object
 * pointer plus the field offset that the runtime reports, and stores to reference fields go
 * through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IntroApril : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Accessors pass them to
	/// il2cpp_field_get_offset on every get and set, so no offset is kept between calls.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_mainAudioSource;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_eyesRenderers;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_enragedEyeColor;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_enragedEyeEmissionColor;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Hips;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_normalEyeMaterial;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_enragedEyeMaterial;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_nightmareMaterialLoader;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and then passed
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayFootStep_Private_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83135, XrefRangeEnd = 83138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the cached handle directly with no virtual lookup, and passes null because the
		// method takes no arguments; Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is set only when the native call threw, and in that case it is raised here as a
		// managed exception; otherwise the call just returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83138, XrefRangeEnd = 83163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAddressableMaterialLoaderComplete()
	{
		// Unlike Awake, this first resolves the handle against the runtime class of this object
		// with il2cpp_object_get_virtual_method, so an override in a native subclass is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83163, XrefRangeEnd = 83167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Called the same way as Awake: a direct invoke of the cached handle with no arguments,
		// followed by the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83167, XrefRangeEnd = 83170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntroApril()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroApril>.NativeClassPtr))
	{
		// Runs after the chained pointer constructor has bound the object that il2cpp_object_new
		// allocated, because the invoke needs that native pointer to run the native constructor on
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here with a freshly allocated pointer.
	/// </summary>
	public IntroApril(IntPtr pointer)
		: base(pointer)
	{
	}

	static IntroApril()
	{
		// Must be set first, since every later lookup in this constructor reads it; the empty
		// namespace argument looks the class up outside any namespace.
		Il2CppClassPointerStore<IntroApril>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroApril");
		// Runs the native class initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroApril>.NativeClassPtr);
		NativeFieldInfoPtr_mainAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "mainAudioSource");
		NativeFieldInfoPtr_eyesRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "eyesRenderers");
		NativeFieldInfoPtr_enragedEyeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "enragedEyeColor");
		NativeFieldInfoPtr_enragedEyeEmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "enragedEyeEmissionColor");
		NativeFieldInfoPtr_Hips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "Hips");
		NativeFieldInfoPtr_normalEyeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "normalEyeMaterial");
		NativeFieldInfoPtr_enragedEyeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "enragedEyeMaterial");
		NativeFieldInfoPtr_nightmareMaterialLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, "nightmareMaterialLoader");
		// Methods are found by metadata token rather than by name, unlike the fields above, which
		// are found by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, 100667541);
		NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, 100667542);
		NativeMethodInfoPtr_PlayFootStep_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, 100667543);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, 100667544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroApril>.NativeClassPtr, 100667545);
	}

	public unsafe AudioSource mainAudioSource
	{
		get
		{
			// Reads the raw reference stored at object pointer plus field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainAudioSource));
			// A zero pointer becomes null; any other pointer is turned into an AudioSource wrapper
			// by Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector records the new reference; a null value stores a zero pointer,
			// which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> eyesRenderers
	{
		get
		{
			// Same pointer read as mainAudioSource, but the stored value is a native array that is
			// wrapped as Il2CppReferenceArray of SkinnedMeshRenderer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesRenderers));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color enragedEyeColor
	{
		get
		{
			// Color is a value type stored inline in the object, so the getter copies the struct
			// straight out of the field's memory with no pool lookup.
			return *(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeColor));
		}
		// Writes the struct in place with no write barrier, because the field holds no object
		// reference for the collector to track.
		set
		{
			*(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeColor)) = value;
		}
	}

	public unsafe Color enragedEyeEmissionColor
	{
		get
		{
			// Same inline struct read as enragedEyeColor, at this field's own offset.
			return *(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeEmissionColor));
		}
		set
		{
			*(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeEmissionColor)) = value;
		}
	}

	public unsafe Transform Hips
	{
		get
		{
			// Same null-or-pooled-wrapper pattern as mainAudioSource, here giving a Transform.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hips));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the other reference fields, so the collector sees the
			// new Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material normalEyeMaterial
	{
		get
		{
			// Returns null when the stored pointer is zero; otherwise returns a Material wrapper
			// from the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalEyeMaterial));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalEyeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material enragedEyeMaterial
	{
		get
		{
			// Same as normalEyeMaterial, reading this field's own offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeMaterial));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NightmareMaterialLoader nightmareMaterialLoader
	{
		get
		{
			// Returns null for a zero pointer, otherwise a pooled NightmareMaterialLoader wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareMaterialLoader));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NightmareMaterialLoader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store lets the native collector track the newly assigned loader.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareMaterialLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
