/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through cached native pointers. The static
 * constructor resolves the class, its three fields and its method handles once, before any member
 * runs. The field properties read and write the object's memory at offsets reported by the
 * runtime. Reference values are wrapped through the object pool, and a zero pointer comes back as
 * null. The method wrappers forward to il2cpp_runtime_invoke with the native this pointer and an
 * argument slot, then turn any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2Cpp;

public class LightShadowsTrigger : MonoBehaviour
{
	/// <summary>
	/// Field handle used with il2cpp_field_get_offset to find the byte offset of the lights array
	/// reference inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lights;

	private static readonly IntPtr NativeFieldInfoPtr_collisions;

	private static readonly IntPtr NativeFieldInfoPtr_originalLightShadows;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor; each invoke wrapper
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightShadows_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Light> lights
	{
		get
		{
			// The field address is the native object base plus the field offset, so the property
			// needs a live native object behind this wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightShadowsTrigger.NativeFieldInfoPtr_lights);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Light> result;
			// A zero pointer means the native field holds null, so no wrapper is built for it.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Asks the object pool for a managed wrapper around the native array pointer
				// instead of reading elements here.
				Il2CppReferenceArray<Light> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(value);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier so the collector tracks the new
			// value, rather than storing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightShadowsTrigger.NativeFieldInfoPtr_lights), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a plain int, so both accessors work on the raw memory at the offset with no pool
	/// lookup or write barrier.
	/// </summary>
	public unsafe int collisions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightShadowsTrigger.NativeFieldInfoPtr_collisions);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightShadowsTrigger.NativeFieldInfoPtr_collisions)) = value;
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as lights, here for a dictionary that maps each
	/// Light to a LightShadows value.
	/// </summary>
	public unsafe Dictionary<Light, LightShadows> originalLightShadows
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightShadowsTrigger.NativeFieldInfoPtr_originalLightShadows);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Dictionary<Light, LightShadows> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Dictionary<Light, LightShadows> @object = Il2CppObjectPool.Get<Dictionary<Light, LightShadows>>(value);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightShadowsTrigger.NativeFieldInfoPtr_originalLightShadows), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LightShadowsTrigger()
	{
		// Finds the class by assembly name, empty namespace and class name, then initialises it
		// before any field or method handle is fetched from it.
		Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightShadowsTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr);
		LightShadowsTrigger.NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, "lights");
		LightShadowsTrigger.NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, "collisions");
		LightShadowsTrigger.NativeFieldInfoPtr_originalLightShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, "originalLightShadows");
		LightShadowsTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, 100667514);
		LightShadowsTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, 100667515);
		LightShadowsTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, 100667516);
		LightShadowsTrigger.NativeMethodInfoPtr_SetLightShadows_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, 100667517);
		LightShadowsTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr, 100667518);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor also reaches this one,
	/// passing a freshly allocated object.
	/// </summary>
	public LightShadowsTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82742, XrefRangeEnd = 82750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Passes null as the argument array because Awake takes no parameters; intPtr2 receives
		// any exception the native call raises.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LightShadowsTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref intPtr2);
		// Throws a managed exception when the native call reported one; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82750, XrefRangeEnd = 82777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr3 = default(IntPtr);
		// The argument array is one pointer slot that holds the collider's native pointer, taken
		// from its wrapper.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LightShadowsTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)&intPtr2, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82777, XrefRangeEnd = 82802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr3 = default(IntPtr);
		// Invokes the same way as OnTriggerEnter, using the exit method handle instead.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LightShadowsTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, intPtr, (void**)&intPtr2, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new and wraps it through the
	/// pointer constructor; the body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82808, XrefRangeEnd = 82817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightShadowsTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightShadowsTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LightShadowsTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
