/*
 * Exposes the native IL2CPP object of the Unity component class OcclusionTrigger to managed code,
 * so that its fields can be read or written and its native methods called through pointers. The
 * static constructor resolves the native class and runs its class initialiser, then caches one
 * field-info handle per field and one method-info handle per method, and every accessor and call
 * below uses those handles. Field accessors add the field's offset to the native object's address
 * and read or write memory there directly. Methods pack their arguments into a pointer array and
 * pass it to il2cpp_runtime_invoke. This class keeps no field data on the managed side, so every
 * read and write goes to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances made with the parameterless constructor allocate a new native object, while instances
/// made from a pointer wrap a native object that already exists.
/// </summary>
public class OcclusionTrigger : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member of the type is used, and must finish before any accessor runs,
	/// because each accessor reads the handles set here. The class pointer is resolved first
	/// because every later lookup takes it as input.
	/// </summary>
	static OcclusionTrigger()
	{
		Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OcclusionTrigger");
		// Initialising the native class before its members are looked up makes sure its static
		// state exists before any native method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly as
		// written, collissions included.
		OcclusionTrigger.NativeFieldInfoPtr_occludedAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "occludedAreas");
		OcclusionTrigger.NativeFieldInfoPtr_particleSystemRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "particleSystemRenderers");
		OcclusionTrigger.NativeFieldInfoPtr_hideOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "hideOnAwake");
		OcclusionTrigger.NativeFieldInfoPtr_hideOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "hideOnExit");
		OcclusionTrigger.NativeFieldInfoPtr_toggleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "toggleObject");
		OcclusionTrigger.NativeFieldInfoPtr_hideInCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "hideInCollider");
		OcclusionTrigger.NativeFieldInfoPtr_ignoreLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "ignoreLights");
		OcclusionTrigger.NativeFieldInfoPtr_toggleLightObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "toggleLightObject");
		OcclusionTrigger.NativeFieldInfoPtr_childRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "childRenderers");
		OcclusionTrigger.NativeFieldInfoPtr_childLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "childLights");
		OcclusionTrigger.NativeFieldInfoPtr_childParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "childParticleSystems");
		OcclusionTrigger.NativeFieldInfoPtr_collissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, "collissions");
		// Methods are found by metadata token rather than by name, and each handle stored here is
		// what the matching wrapper method later passes to il2cpp_runtime_invoke.
		OcclusionTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, 100668339);
		OcclusionTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, 100668340);
		OcclusionTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, 100668341);
		OcclusionTrigger.NativeMethodInfoPtr_SetRenderer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, 100668342);
		OcclusionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr, 100668343);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99123, XrefRangeEnd = 99142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so a null argument array is passed to the invoke.
		IntPtr* array = null;
		// The native Awake runs with this object's pointer as its receiver, and any exception it
		// throws comes back in intPtr instead of unwinding through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Rethrows a native exception reported by the invoke as a managed one, and does nothing
		// when intPtr is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99142, XrefRangeEnd = 99162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot is enough because the collider is the only argument, and the stack buffer only
		// has to outlive the invoke call below.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// Reference-type arguments go into the array as the object pointers themselves, so the
		// slot holds the collider's native pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99162, XrefRangeEnd = 99182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same single-slot layout as OnTriggerEnter, with the collider's pointer as the only
		// argument.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so the wrapper holds a pointer
	/// before the native parameterless constructor is invoked on it. Reversing the steps would
	/// leave the constructor with no object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99254, XrefRangeEnd = 99275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OcclusionTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OcclusionTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the array reference stored in the native field. The field address is the object's
	/// address plus the field offset, so with an offset of 32 the pointer is read from 32 bytes
	/// past the object's start.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> occludedAreas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_occludedAreas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameObject> il2CppReferenceArray;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.Get
				// rather than by constructing one here.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so that the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_occludedAreas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as occludedAreas, applied to an array of particle system
	/// renderers.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystemRenderer> particleSystemRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_particleSystemRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<ParticleSystemRenderer> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystemRenderer>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_particleSystemRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. The getter treats any nonzero byte as true, so a stored 2
	/// also reads as true, and the setter writes the bool back at the same offset.
	/// </summary>
	public unsafe bool hideOnAwake
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_hideOnAwake)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_hideOnAwake)) = value;
		}
	}

	/// <summary>
	/// Same one-byte layout and nonzero-means-true rule as hideOnAwake.
	/// </summary>
	public unsafe bool hideOnExit
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_hideOnExit)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_hideOnExit)) = value;
		}
	}

	public unsafe bool toggleObject
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_toggleObject)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_toggleObject)) = value;
		}
	}

	/// <summary>
	/// Same one-byte layout as hideOnAwake.
	/// </summary>
	public unsafe bool hideInCollider
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_hideInCollider)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_hideInCollider)) = value;
		}
	}

	public unsafe bool ignoreLights
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_ignoreLights)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_ignoreLights)) = value;
		}
	}

	public unsafe bool toggleLightObject
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_toggleLightObject)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_toggleLightObject)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native generic List of renderers. Null handling and the write barrier
	/// on set work the same way as for occludedAreas.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> childRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_childRenderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2);
			}
			return list;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner passed to the barrier
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_childRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as childRenderers, for a native list of lights.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Light> childLights
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_childLights));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Light> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Light>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_childLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as childRenderers, for a native list of particle systems.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> childParticleSystems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_childParticleSystems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_childParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte integer is read and written directly at the field offset, and no write barrier
	/// is used because the field holds no reference.
	/// </summary>
	public unsafe int collissions
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_collissions));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OcclusionTrigger.NativeFieldInfoPtr_collissions)) = value;
		}
	}

	/// <summary>
	/// These field-info handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access, so the offset is looked up again on each access
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_occludedAreas;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystemRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_hideOnAwake;

	private static readonly IntPtr NativeFieldInfoPtr_hideOnExit;

	private static readonly IntPtr NativeFieldInfoPtr_toggleObject;

	private static readonly IntPtr NativeFieldInfoPtr_hideInCollider;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreLights;

	private static readonly IntPtr NativeFieldInfoPtr_toggleLightObject;

	private static readonly IntPtr NativeFieldInfoPtr_childRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_childLights;

	private static readonly IntPtr NativeFieldInfoPtr_childParticleSystems;

	private static readonly IntPtr NativeFieldInfoPtr_collissions;

	/// <summary>
	/// These method-info handles are passed to il2cpp_runtime_invoke and, like the field handles,
	/// are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderer_Public_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
