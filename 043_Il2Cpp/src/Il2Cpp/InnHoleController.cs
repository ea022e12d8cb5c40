/*
 * Wraps a native IL2CPP object of class InnHoleController, loaded from Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class once, runs its class initialiser, and caches handles for every field and method
 * in static readonly fields that all the members below depend on. Each method wrapper packs the
 * native instance pointer and any argument pointers, calls il2cpp_runtime_invoke, turns a reported
 * native exception into a managed one and, for bool results, unboxes the returned value. Each
 * property finds its field by adding the runtime field offset to the object's native address.
 * Reference fields are stored through a GC write barrier and read back through Il2CppObjectPool,
 * with a zero pointer read as null.
 */
using System;
using System.Security;
using Il2CppHorror;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp;

public class InnHoleController : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first, because every
	/// field and method lookup below passes it in. il2cpp_runtime_class_init then makes sure the
	/// native class's own static initialisation has run before any of its methods are called.
	/// </summary>
	static InnHoleController()
	{
		// The class is found by assembly file name, an empty namespace and the class name, so
		// these three strings must match the loaded native metadata exactly.
		Il2CppClassPointerStore<InnHoleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnHoleController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr);
		// Field handles are looked up by their native field names, so renaming a field on the
		// native side would break the matching property below.
		InnHoleController.NativeFieldInfoPtr_m_DoorsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "m_DoorsToCheck");
		InnHoleController.NativeFieldInfoPtr_eggSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "eggSpawnPoint");
		InnHoleController.NativeFieldInfoPtr_entryExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "entryExit");
		InnHoleController.NativeFieldInfoPtr_useHoleDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "useHoleDestination");
		InnHoleController.NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "postProcessVolume");
		InnHoleController.NativeFieldInfoPtr_dustParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "dustParticleSystem");
		InnHoleController.NativeFieldInfoPtr_insideOnsenCrawlVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "insideOnsenCrawlVolume");
		InnHoleController.NativeFieldInfoPtr_fakeInteriorMeshRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "fakeInteriorMeshRender");
		InnHoleController.NativeFieldInfoPtr_egg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "egg");
		InnHoleController.NativeFieldInfoPtr_holeIsReachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "holeIsReachable");
		InnHoleController.NativeFieldInfoPtr_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "cameraController");
		InnHoleController.NativeFieldInfoPtr_localCharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, "localCharacterEntity");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// belong to this exact class in the loaded assembly.
		InnHoleController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667241);
		InnHoleController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667242);
		InnHoleController.NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667243);
		InnHoleController.NativeMethodInfoPtr_IsSpawnPointAvailable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667244);
		InnHoleController.NativeMethodInfoPtr_SetSpawnedEgg_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667245);
		InnHoleController.NativeMethodInfoPtr_GetLocalCharacterEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667246);
		InnHoleController.NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667247);
		InnHoleController.NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667248);
		InnHoleController.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667249);
		InnHoleController.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667250);
		InnHoleController.NativeMethodInfoPtr_PlayDust_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667251);
		InnHoleController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667252);
		InnHoleController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr, 100667253);
	}

	/// <summary>
	/// Forwards to the native Awake. The wrapper adds no logic of its own, so calling it from
	/// managed code runs the native body a second time, in addition to Unity's own call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// exc starts at zero. The runtime writes a native exception object into it if the invoked
		// method throws, and RaiseExceptionIfNecessary rethrows that as a managed exception.
		IntPtr exc = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull needs the wrapper to hold a live native pointer. The
		// argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78590, XrefRangeEnd = 78619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Same invoke pattern as Awake. Start takes no arguments and returns nothing, so only the
		// exception slot is checked afterward.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 78621, RefRangeEnd = 78624, XrefRangeStart = 78619, XrefRangeEnd = 78621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInLockedRoom()
	{
		IntPtr exc = IntPtr.Zero;
		// For a method returning a value type, the runtime hands back a boxed object, and result
		// points to that box rather than to the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the box's payload, and that single byte is
		// read as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78624, XrefRangeEnd = 78634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSpawnPointAvailable()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_IsSpawnPointAvailable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as IsInLockedRoom. Any decision about the spawn point is made entirely in
		// native code, and this wrapper only carries the answer back.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 16952, RefRangeEnd = 17000, XrefRangeStart = 16952, XrefRangeEnd = 17000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(48)]
	public unsafe void SetSpawnedEgg(BoltEntity entity)
	{
		// A one-slot argument array on the stack holds the native pointer of entity.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null entity pass through as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr exc = IntPtr.Zero;
		// The argument array is cast to void** because il2cpp_runtime_invoke expects an array of
		// pointers to arguments. Reference-type arguments are passed as their object pointers.
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_SetSpawnedEgg_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 78654, RefRangeEnd = 78656, XrefRangeStart = 78634, XrefRangeEnd = 78654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void GetLocalCharacterEntity()
	{
		IntPtr exc = IntPtr.Zero;
		// Despite its name, this returns nothing to the caller. Any effect, such as filling
		// localCharacterEntity, happens inside native code and can only be seen through the
		// properties.
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_GetLocalCharacterEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78702, XrefRangeEnd = 78728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		// Marshals the collider the same way as SetSpawnedEgg, so a null collider reaches native
		// code as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78728, XrefRangeEnd = 78755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		// Uses the same single-argument layout as OnTriggerEnter. A managed caller can run the
		// native exit logic directly, without a physics event taking place.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 78760, RefRangeEnd = 78761, XrefRangeStart = 78755, XrefRangeEnd = 78760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PlayDust()
	{
		IntPtr exc = IntPtr.Zero;
		// No arguments and no return value. Any exception raised by the native side surfaces here
		// as a managed exception on the calling thread.
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_PlayDust_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78761, XrefRangeEnd = 78784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = IntPtr.Zero;
		// Forwards to the native OnDestroy. The cached static handles stay valid after this object
		// is destroyed, because they belong to the class rather than to the instance.
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InnHoleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnHoleController>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InnHoleController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool.Get relies on this form when it wraps pointers read from fields.
	/// </summary>
	public InnHoleController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offset is fetched from the runtime on every access rather than cached, so each get or
	/// set costs one extra native call.
	/// </summary>
	public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsToCheck
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_m_DoorsToCheck)));
			// A zero field value maps to null. Any other value is passed to Il2CppObjectPool.Get,
			// which supplies a managed wrapper of the requested array type for that pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_m_DoorsToCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as m_DoorsToCheck, but with a Transform wrapper. A null read means
	/// the native field currently holds no object.
	/// </summary>
	public unsafe Transform eggSpawnPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_eggSpawnPoint)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_eggSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The read and write rules are identical to eggSpawnPoint, with only the field handle
	/// differing.
	/// </summary>
	public unsafe Transform entryExit
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_entryExit)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_entryExit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a Transform field. Assignment replaces the native reference, so native code
	/// sees the new object from then on.
	/// </summary>
	public unsafe Transform useHoleDestination
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_useHoleDestination)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_useHoleDestination), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PostProcessVolume wrapper comes from UnityEngine.Rendering.PostProcessing. Reads and
	/// writes follow the same null and write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe PostProcessVolume postProcessVolume
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_postProcessVolume)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PostProcessVolume>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_postProcessVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns a wrapper around the native ParticleSystem, so calls made on it act directly
	/// on the scene object.
	/// </summary>
	public unsafe ParticleSystem dustParticleSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_dustParticleSystem)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_dustParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is a value type and holds no object reference, so it is read and written in place
	/// with no write barrier or pool lookup.
	/// </summary>
	public unsafe bool insideOnsenCrawlVolume
	{
		get
		{
			// Dereferences one byte at the computed field address. The result is only as current
			// as the last native or managed write to that field.
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_insideOnsenCrawlVolume)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_insideOnsenCrawlVolume))) = value;
		}
	}

	/// <summary>
	/// Wraps the MeshRenderer reference in the same way as the other Unity object fields.
	/// </summary>
	public unsafe MeshRenderer fakeInteriorMeshRender
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_fakeInteriorMeshRender)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRenderer>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_fakeInteriorMeshRender), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the BoltEntity type with localCharacterEntity, but each property uses its own field
	/// handle. Two properties of the same type never alias each other's storage.
	/// </summary>
	public unsafe BoltEntity egg
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_egg)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_egg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored in place like insideOnsenCrawlVolume. A write here changes the native field directly,
	/// without calling any native method.
	/// </summary>
	public unsafe bool holeIsReachable
	{
		get
		{
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_holeIsReachable)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_holeIsReachable))) = value;
		}
	}

	/// <summary>
	/// The global:: prefix makes the type resolve from the root namespace, so its Camera namespace
	/// segment is not confused with the imported UnityEngine Camera type.
	/// </summary>
	public unsafe global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_cameraController)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_cameraController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field that native code may fill. Until something sets it, the getter returns null.
	/// </summary>
	public unsafe BoltEntity localCharacterEntity
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_localCharacterEntity)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InnHoleController.NativeFieldInfoPtr_localCharacterEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and never change. Every property reads
	/// its field offset through the matching handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DoorsToCheck;

	private static readonly IntPtr NativeFieldInfoPtr_eggSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_entryExit;

	private static readonly IntPtr NativeFieldInfoPtr_useHoleDestination;

	private static readonly IntPtr NativeFieldInfoPtr_postProcessVolume;

	private static readonly IntPtr NativeFieldInfoPtr_dustParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_insideOnsenCrawlVolume;

	private static readonly IntPtr NativeFieldInfoPtr_fakeInteriorMeshRender;

	private static readonly IntPtr NativeFieldInfoPtr_egg;

	private static readonly IntPtr NativeFieldInfoPtr_holeIsReachable;

	private static readonly IntPtr NativeFieldInfoPtr_cameraController;

	private static readonly IntPtr NativeFieldInfoPtr_localCharacterEntity;

	/// <summary>
	/// Each method handle is passed as the first argument of il2cpp_runtime_invoke in the wrapper
	/// of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSpawnPointAvailable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawnedEgg_Public_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalCharacterEntity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDust_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the native
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
