/*
 * Exposes a native IL2CPP class to managed code as SurvivalInteractable. Its lifecycle and
 * interaction methods are forwarded into the native runtime, and its fields are read and written
 * directly in native memory. The static constructor runs first and resolves the class pointer and
 * the field and method descriptors that every other member relies on. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * unbox the result. Field properties add a field offset to the object's native address and read or
 * write there.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SurvivalInteractable : ObjectInteractable
{
	/// <summary>
	/// Field descriptor handles filled by the static constructor; each property below turns one
	/// into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pickupAudioClip;

	private static readonly nint NativeFieldInfoPtr_pickupAudioClips;

	private static readonly nint NativeFieldInfoPtr_slaughterhouseGasolineAudioClips;

	private static readonly nint NativeFieldInfoPtr_manorBleachAudioClips;

	private static readonly nint NativeFieldInfoPtr_pickupAudioVolume;

	private static readonly nint NativeFieldInfoPtr_prefabName;

	private static readonly nint NativeFieldInfoPtr__startingCarry_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_interactObjectState;

	/// <summary>
	/// Method descriptor handles resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_startingCarry_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_startingCarry_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInteractable_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;

	private static readonly nint NativeMethodInfoPtr_SetStartingCarry_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only wrapper that calls the native getter rather than reading
	/// _startingCarry_k__BackingField directly, so any logic in that getter runs; no setter is
	/// exposed on this property.
	/// </summary>
	public unsafe bool startingCarry
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call only performs the not-null check on this object
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invoked straight from its descriptor, without il2cpp_object_get_virtual_method, so
			// no override lookup on the runtime class happens; the argument array is null because
			// the getter takes none.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startingCarry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below only runs after
			// the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; unboxing yields a pointer to the raw bool,
			// which is dereferenced here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133878, RefRangeEnd = 133879, XrefRangeStart = 133865, XrefRangeEnd = 133878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class, so a derived class's Awake runs in place of this one; num is ignored because the
		// method returns void.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133879, XrefRangeEnd = 133905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same virtual dispatch as Awake, so the most derived native Start is the one invoked.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133920, RefRangeEnd = 133924, XrefRangeStart = 133905, XrefRangeEnd = 133920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInteractable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Called without a virtual lookup, like the startingCarry getter; the boolean comes back
		// boxed and is unboxed the same way.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133924, XrefRangeEnd = 133925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanInteract(UnityEngine.GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Arguments reach il2cpp_runtime_invoke as an array of native pointers; the single slot
		// holds character's native address, taken without a not-null check, so a null character
		// arrives in native code as a zero pointer.
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
		// Virtual lookup, so the override on the runtime class makes the decision.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133938, RefRangeEnd = 133940, XrefRangeStart = 133925, XrefRangeEnd = 133938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact(UnityEngine.GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same one-slot argument packing as CanInteract.
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
		// No result is read since the native method returns void, but a native exception still
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133940, XrefRangeEnd = 133942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldAllowInteractRequest(Photon.Bolt.InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// requestEvent's native pointer is passed in one slot, as in CanInteract, and the method
		// is dispatched virtually.
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(requestEvent) };
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override string GetPendingCarryObjectNameHost(Photon.Bolt.InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(requestEvent) };
		// The native method returns a string object pointer rather than a boxed value, so the
		// result is converted below instead of unboxed.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a managed string from the native one on each call.
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr))
	{
		// The pointer constructor has already wrapped an object from il2cpp_object_new, which runs
		// no constructor; invoking the native .ctor here lets the object's own initialisation take
		// place.
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored and its class
	/// initialised first, because every field and method lookup below takes that pointer as the
	/// owning class.
	/// </summary>
	static SurvivalInteractable()
	{
		Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr);
		// Fields are found by their native names; the startingCarry backing field is found under
		// its angle-bracketed native name.
		NativeFieldInfoPtr_pickupAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "pickupAudioClip");
		NativeFieldInfoPtr_pickupAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "pickupAudioClips");
		NativeFieldInfoPtr_slaughterhouseGasolineAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "slaughterhouseGasolineAudioClips");
		NativeFieldInfoPtr_manorBleachAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "manorBleachAudioClips");
		NativeFieldInfoPtr_pickupAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "pickupAudioVolume");
		NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "prefabName");
		NativeFieldInfoPtr__startingCarry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "<startingCarry>k__BackingField");
		NativeFieldInfoPtr_interactObjectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, "interactObjectState");
		// Methods are resolved by metadata token rather than by name, each token picking one
		// method of this class.
		NativeMethodInfoPtr_get_startingCarry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_set_startingCarry_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr_IsInteractable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670719);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670720);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670721);
		NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670722);
		NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670723);
		NativeMethodInfoPtr_SetStartingCarry_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractable>.NativeClassPtr, 100670725);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches the base through it after allocating.
	/// </summary>
	public SurvivalInteractable(nint pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.AudioClip pickupAudioClip
	{
		get
		{
			// Field address is the object's native base address plus the offset from the field
			// descriptor; the offset is fetched again on every access.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioClip));
			nint ptr2 = *(nint*)(void*)ptr;
			UnityEngine.AudioClip result;
			// A zero slot means the native field holds no object, which is surfaced as null.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				// Otherwise the pool hands back a managed AudioClip wrapper for the native
				// pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(ptr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as pickupAudioClip, but the slot holds a native array reference
	/// wrapped as Il2CppReferenceArray of AudioClip.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> pickupAudioClips
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioClips));
			nint ptr2 = *(nint*)(void*)ptr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(ptr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array-field pattern as pickupAudioClips, at this field's own offset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> slaughterhouseGasolineAudioClips
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slaughterhouseGasolineAudioClips));
			nint ptr2 = *(nint*)(void*)ptr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(ptr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slaughterhouseGasolineAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array-field pattern as pickupAudioClips, at this field's own offset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> manorBleachAudioClips
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manorBleachAudioClips));
			nint ptr2 = *(nint*)(void*)ptr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(ptr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manorBleachAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object, so it is read and written in place with no pool
	/// lookup and no write barrier, which only reference fields need.
	/// </summary>
	public unsafe float pickupAudioVolume
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioVolume));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAudioVolume)) = value;
		}
	}

	public unsafe string prefabName
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName));
			// The slot holds a native string pointer, turned into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value, and the barrier records
			// that new reference in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind startingCarry, bypassing the native getter; writes go
	/// straight into the object with no native setter involved.
	/// </summary>
	public unsafe bool _startingCarry_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingCarry_k__BackingField));
			// Read in place like pickupAudioVolume, since a bool is stored inline and needs no
			// barrier.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingCarry_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Interface-typed reference field, handled with the same null check and write barrier as the
	/// AudioClip fields.
	/// </summary>
	public unsafe Photon.Bolt.IInteractObjectState interactObjectState
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactObjectState));
			nint ptr2 = *(nint*)(void*)ptr;
			Photon.Bolt.IInteractObjectState result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the non-zero native pointer as IInteractObjectState.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Bolt.IInteractObjectState>(ptr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactObjectState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
