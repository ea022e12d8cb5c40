/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, field handles and method
 * handles once. Every property then reads or writes memory at that field's offset inside the
 * native object. Every method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and turns a native exception into a managed one. Reference fields come
 * back as pooled wrappers or null and are stored through the GC write barrier; the task's own
 * logic runs natively and this type only forwards to it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class PlayerTouchingMe : Action
{
	/// <summary>
	/// Field handles are filled once by the static constructor and stay fixed afterwards; each
	/// access turns its handle into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetPlayer;

	private static readonly nint NativeFieldInfoPtr_targetPlayerMode;

	private static readonly nint NativeFieldInfoPtr_players;

	private static readonly nint NativeFieldInfoPtr_returnedPlayer;

	private static readonly nint NativeFieldInfoPtr_touchingDistance;

	private static readonly nint NativeFieldInfoPtr_m_crawlAbilities;

	private static readonly nint NativeFieldInfoPtr_m_norlelioBehaviours;

	private static readonly nint NativeFieldInfoPtr_characterLayer;

	/// <summary>
	/// Method handles are looked up by metadata token; the virtual ones are re-resolved against the
	/// object's runtime class on each call, so a native override is honoured.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsBeingKnockedOut_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetPlayer
	{
		get
		{
			// The field's address is the native object's address plus the field offset: with an
			// offset of 16, an object at address A has this field stored at A+16. The NotNull
			// conversion fails early if the wrapper has no native object behind it.
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_targetPlayer));
			// The slot holds a native object pointer, not the object itself.
			nint value = *(nint*)nativeField_Il2CppObject;
			// A zero pointer means the native field is unassigned and maps to null; any other
			// pointer is handed to the pool, which supplies the managed wrapper for that native
			// object.
			return (value == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held by this object. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_targetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool targetPlayerMode
	{
		get
		{
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_targetPlayerMode));
			nint value = *(nint*)nativeField_Il2CppObject;
			return (value == 0) ? null : Il2CppObjectPool.Get<SharedBool>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_targetPlayerMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-at-offset pattern as targetPlayer, so a null result means the native
	/// list reference is zero.
	/// </summary>
	public unsafe SharedGameObjectList players
	{
		get
		{
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_players));
			nint value = *(nint*)nativeField_Il2CppObject;
			return (value == 0) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject returnedPlayer
	{
		get
		{
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_returnedPlayer));
			nint value = *(nint*)nativeField_Il2CppObject;
			return (value == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_returnedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat touchingDistance
	{
		get
		{
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_touchingDistance));
			nint value = *(nint*)nativeField_Il2CppObject;
			return (value == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_touchingDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper views the native array in place, so element changes made through it act on the
	/// array the native task holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2Cpp.Crawl> m_crawlAbilities
	{
		get
		{
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_m_crawlAbilities));
			nint value = *(nint*)nativeField_Il2CppObject;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.Crawl>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_m_crawlAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2Cpp.NorlelioBehaviour> m_norlelioBehaviours
	{
		get
		{
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_m_norlelioBehaviours));
			nint value = *(nint*)nativeField_Il2CppObject;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.NorlelioBehaviour>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_m_norlelioBehaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other fields, this one holds a 32-bit value stored inline in the object rather
	/// than a reference, so no wrapper or pool lookup is involved.
	/// </summary>
	public unsafe int characterLayer
	{
		get
		{
			nint nativeField_Il2CppObject = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_characterLayer));
			// Reads the four bytes at the field offset directly as an int.
			return *(int*)nativeField_Il2CppObject;
		}
		// A plain memory store is enough because an int holds no object reference, so the write
		// barrier used by the reference setters is not needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerTouchingMe.NativeFieldInfoPtr_characterLayer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200999, XrefRangeEnd = 201019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// The result is discarded; the call is kept only for its check that the native object
		// exists before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		try
		{
			// The null argument array matches the native method's empty parameter list.
			nint* intPtr2 = (nint*)IntPtr.Zero.ToPointer();
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatch goes through il2cpp_object_get_virtual_method, so if the native object is a
			// subclass that overrides OnAwake, the override runs. A native exception is not thrown
			// here but reported through returnValue.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTouchingMe.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), arg, (void**)intPtr2, out returnValue);
			// A non-zero returnValue is a native exception object, and it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
		finally
		{
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201019, XrefRangeEnd = 201090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		TaskStatus result;
		try
		{
			nint* intPtr2 = (nint*)IntPtr.Zero.ToPointer();
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a value-type return, the runtime hands back a boxed native object rather than
			// the raw enum.
			nint resultObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTouchingMe.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), arg, (void**)intPtr2, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Unboxing yields a pointer to the enum inside the box, and the value is copied out
			// before the method returns.
			result = *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(resultObject);
		}
		finally
		{
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201129, XrefRangeEnd = 201138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		try
		{
			nint* intPtr2 = (nint*)IntPtr.Zero.ToPointer();
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like OnAwake, this call is resolved virtually at call time.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTouchingMe.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), arg, (void**)intPtr2, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
		finally
		{
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201138, XrefRangeEnd = 201173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerDetached(Photon.Bolt.BoltEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		try
		{
			// A one-slot stack buffer serves as the argument array; the slot gets the entity's
			// native pointer, or zero when entity is null.
			Span<nint> span = stackalloc nint[1];
			ref nint reference = ref span[0];
			nint* intPtr = (nint*)(void*)Unsafe.AsPointer(ref reference);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This handle is passed straight to invoke without virtual lookup, so the class's own
			// implementation runs whatever the object's runtime class is.
			IL2CPP.il2cpp_runtime_invoke(PlayerTouchingMe.NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0, arg, (void**)intPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
		finally
		{
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201175, XrefRangeEnd = 201195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		try
		{
			nint* intPtr2 = (nint*)IntPtr.Zero.ToPointer();
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call is resolved virtually like the other overrides, and any native exception is
			// rethrown just after.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTouchingMe.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), arg, (void**)intPtr2, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The constructor first allocates a new native instance of the class, which the pointer
	/// constructor binds to this wrapper. It then runs the native parameterless constructor on that
	/// instance, so the fields get their native initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201195, XrefRangeEnd = 201203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerTouchingMe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr))
	{
		nint returnValue;
		try
		{
			nint* intPtr2 = (nint*)IntPtr.Zero.ToPointer();
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This runs after the base chain has attached the wrapper to the new native object, so
			// the NotNull conversion above it succeeds.
			IL2CPP.il2cpp_runtime_invoke(PlayerTouchingMe.NativeMethodInfoPtr__ctor_Public_Void_0, arg, (void**)intPtr2, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pool uses this path when it builds wrappers for pointers read from fields.
	/// </summary>
	public PlayerTouchingMe(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor must finish before any member is used, because every property and
	/// method depends on the handles it sets.
	/// </summary>
	static PlayerTouchingMe()
	{
		// The class is located by assembly, namespace and type name, and its pointer is shared
		// through the generic store that the allocating constructor also reads.
		Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "PlayerTouchingMe");
		// Initialising the native class before its fields and methods are looked up ensures its
		// static state is ready before the first call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr);
		PlayerTouchingMe.NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "targetPlayer");
		PlayerTouchingMe.NativeFieldInfoPtr_targetPlayerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "targetPlayerMode");
		PlayerTouchingMe.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "players");
		PlayerTouchingMe.NativeFieldInfoPtr_returnedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "returnedPlayer");
		PlayerTouchingMe.NativeFieldInfoPtr_touchingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "touchingDistance");
		PlayerTouchingMe.NativeFieldInfoPtr_m_crawlAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "m_crawlAbilities");
		PlayerTouchingMe.NativeFieldInfoPtr_m_norlelioBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "m_norlelioBehaviours");
		PlayerTouchingMe.NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, "characterLayer");
		// Methods are found by metadata token rather than by name. Handles are resolved here even
		// for methods that have no wrapper in this type.
		PlayerTouchingMe.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676274);
		PlayerTouchingMe.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676275);
		PlayerTouchingMe.NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676276);
		PlayerTouchingMe.NativeMethodInfoPtr_IsBeingKnockedOut_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676277);
		PlayerTouchingMe.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676278);
		PlayerTouchingMe.NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676279);
		PlayerTouchingMe.NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676280);
		PlayerTouchingMe.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676281);
		PlayerTouchingMe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTouchingMe>.NativeClassPtr, 100676282);
	}
}
