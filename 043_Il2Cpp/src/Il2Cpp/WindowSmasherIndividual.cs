/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour wrapper, where each
 * property reads or writes a field directly in the native object's memory and each method forwards
 * to the native implementation. The static constructor resolves the native class once, then looks
 * up a handle for each field by name and each method by metadata token; every accessor and call
 * below depends on those handles. Property accessors turn the wrapper into its native pointer, add
 * the field's offset and read or write there. Reference fields are stored through a GC write
 * barrier and come back as pooled wrappers or null. Method calls pass no arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed object holds no game state of its own; every property and method reaches into the
/// native object that this wrapper points to, so values are shared with native code and change when
/// native code changes them.
/// </summary>
public class WindowSmasherIndividual : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor and only passed to
	/// il2cpp_field_get_offset, so each access asks the runtime for the field's byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shatterForce;

	private static readonly IntPtr NativeFieldInfoPtr_shardsLifetime;

	private static readonly IntPtr NativeFieldInfoPtr_glass;

	private static readonly IntPtr NativeFieldInfoPtr_shardsParticles;

	private static readonly IntPtr NativeFieldInfoPtr_windParticles;

	private static readonly IntPtr NativeFieldInfoPtr_sandstormParticles;

	private static readonly IntPtr NativeFieldInfoPtr_stormParticles2;

	private static readonly IntPtr NativeFieldInfoPtr_playSandstormOnceSmashed;

	private static readonly IntPtr NativeFieldInfoPtr_survival;

	private static readonly IntPtr NativeFieldInfoPtr_shatterableGlasses;

	private static readonly IntPtr NativeFieldInfoPtr_hasBeenSmashed;

	private static readonly IntPtr NativeFieldInfoPtr_sandstormStarted;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmashWindow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasBeenSmashed_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float shatterForce
	{
		get
		{
			// The address is the object's native base pointer plus the field offset, which counts
			// from the start of the object including its header, so the float is read straight out
			// of native memory with no copy held on the managed side.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterForce));
		}
		// A value-type field holds no object reference, so writing the float directly is enough
		// and no GC write barrier is involved.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterForce)) = value;
		}
	}

	public unsafe float shardsLifetime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shardsLifetime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shardsLifetime)) = value;
		}
	}

	public unsafe GameObject glass
	{
		get
		{
			// The field stores a raw native object pointer; it is read first so that an empty
			// field can be told apart from a live object.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glass));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
			// GameObject wrapper for that native pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; Il2CppObjectBaseToPtr is used for the value, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glass)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ParticleSystem shardsParticles
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shardsParticles));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shardsParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ParticleSystem windParticles
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windParticles));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ParticleSystem sandstormParticles
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandstormParticles));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandstormParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ParticleSystem stormParticles2
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stormParticles2));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stormParticles2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool playSandstormOnceSmashed
	{
		get
		{
			// The native bool takes one byte, read through a bool pointer at the field's offset,
			// the same way as the float fields.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSandstormOnceSmashed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSandstormOnceSmashed)) = value;
		}
	}

	public unsafe Survival survival
	{
		get
		{
			// Same pattern as the other reference fields: zero becomes null, anything else is
			// wrapped as Survival through the object pool.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Survival>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppReferenceArray<ShatterableGlass> shatterableGlasses
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterableGlasses));
			// The field points to a native array; it is wrapped as an Il2CppReferenceArray of
			// ShatterableGlass, so indexing it reads the native elements rather than a managed
			// copy.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShatterableGlass>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shatterableGlasses)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This property reads the stored flag directly, while the HasBeenSmashed method further down
	/// runs native code to produce its answer; the two are separate paths.
	/// </summary>
	public unsafe bool hasBeenSmashed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenSmashed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenSmashed)) = value;
		}
	}

	public unsafe bool sandstormStarted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandstormStarted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandstormStarted)) = value;
		}
	}

	public unsafe int progress
	{
		get
		{
			// A 32-bit int read in place at the field offset; writes through the setter are seen
			// at once by native code using the same object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}

	static WindowSmasherIndividual()
	{
		// The class is found by assembly file, an empty namespace and class name; this pointer
		// must be stored first because every later field and method lookup takes it.
		Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindowSmasherIndividual");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready when the first accessor or call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr);
		// Fields are looked up by their native names; a renamed native field would leave its
		// handle unresolved and break the matching property.
		NativeFieldInfoPtr_shatterForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "shatterForce");
		NativeFieldInfoPtr_shardsLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "shardsLifetime");
		NativeFieldInfoPtr_glass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "glass");
		NativeFieldInfoPtr_shardsParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "shardsParticles");
		NativeFieldInfoPtr_windParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "windParticles");
		NativeFieldInfoPtr_sandstormParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "sandstormParticles");
		NativeFieldInfoPtr_stormParticles2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "stormParticles2");
		NativeFieldInfoPtr_playSandstormOnceSmashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "playSandstormOnceSmashed");
		NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "survival");
		NativeFieldInfoPtr_shatterableGlasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "shatterableGlasses");
		NativeFieldInfoPtr_hasBeenSmashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "hasBeenSmashed");
		NativeFieldInfoPtr_sandstormStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "sandstormStarted");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, "progress");
		// Methods are looked up by metadata token rather than name; the token values belong to the
		// native assembly and must match it.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, 100671681u);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, 100671682u);
		NativeMethodInfoPtr_SmashWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, 100671683u);
		NativeMethodInfoPtr_HasBeenSmashed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, 100671684u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, 100671685u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr, 100671686u);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer; no native constructor runs,
	/// and the parameterless constructor below chains here after allocating.
	/// </summary>
	public WindowSmasherIndividual(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150260, XrefRangeEnd = 150291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Resolves this wrapper to its native pointer before the call; the result is discarded,
		// and the same conversion is repeated for the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// il2cpp_runtime_invoke writes a native exception object here if the call throws, and
		// leaves it zero otherwise.
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null; the native Awake runs with this
		// object as its instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Turns a non-zero exception pointer into a managed exception thrown here, so native
		// failures surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 150351, RefRangeEnd = 150352, XrefRangeStart = 150310, XrefRangeEnd = 150351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SmashWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Runs the native SmashWindow on this object; all of its effects happen in native code and
		// show up only through the fields above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmashWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool HasBeenSmashed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A bool return comes back from il2cpp_runtime_invoke as a boxed native object pointer,
		// not as the value itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBeenSmashed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the boxed value, which is read as a bool;
		// this happens only after the exception check, since a failed call gives no result to
		// unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150352, XrefRangeEnd = 150375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnDestroy with no arguments, with the same exception handling as
		// the other calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper from managed code first allocates a fresh native object of this class
	/// through il2cpp_object_new and binds the wrapper to it through the pointer constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150375, XrefRangeEnd = 150378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WindowSmasherIndividual()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowSmasherIndividual>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The allocation above only reserves the object, so the native parameterless constructor
		// is run explicitly here to initialize its fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
