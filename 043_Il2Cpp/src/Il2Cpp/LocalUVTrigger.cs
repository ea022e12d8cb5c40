/*
 * Exposes a native LocalUVTrigger object from Assembly-CSharp.dll to managed code as a
 * UnityEngine.MonoBehaviour wrapper. The static constructor finds the native class once,
 * initializes it and caches handles for eleven fields and two methods; every later member depends
 * on those handles. Property accessors reach straight into the native object's memory at base
 * pointer plus field offset, while FixedUpdate and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke. Reference-typed fields are read back as pooled
 * wrapper objects and written through the GC write barrier; numeric and flag fields are read and
 * written as raw memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class LocalUVTrigger : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once by the static constructor and used by its
	/// property on every access to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minTimeToTrigger;

	private static readonly nint NativeFieldInfoPtr_maxTimeToTrigger;

	private static readonly nint NativeFieldInfoPtr_allowRepeatedTriggers;

	private static readonly nint NativeFieldInfoPtr_triggerEvent;

	private static readonly nint NativeFieldInfoPtr_cameraController;

	private static readonly nint NativeFieldInfoPtr_localCharacter;

	private static readonly nint NativeFieldInfoPtr_localLocomotion;

	private static readonly nint NativeFieldInfoPtr_localNorlelioBehaviour;

	private static readonly nint NativeFieldInfoPtr_localFryAbility;

	private static readonly nint NativeFieldInfoPtr_fryDuration;

	private static readonly nint NativeFieldInfoPtr_doneTrigger;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each token must match the
	/// intended native method exactly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the class is used, so every cached handle below is ready
	/// before the first property read or method call.
	/// </summary>
	static LocalUVTrigger()
	{
		// The class pointer is stored first because the class init and every field and method
		// lookup below take it as their first argument.
		Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalUVTrigger");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or any instance is touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_minTimeToTrigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "minTimeToTrigger");
		NativeFieldInfoPtr_maxTimeToTrigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "maxTimeToTrigger");
		NativeFieldInfoPtr_allowRepeatedTriggers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "allowRepeatedTriggers");
		NativeFieldInfoPtr_triggerEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "triggerEvent");
		NativeFieldInfoPtr_cameraController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "cameraController");
		NativeFieldInfoPtr_localCharacter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "localCharacter");
		NativeFieldInfoPtr_localLocomotion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "localLocomotion");
		NativeFieldInfoPtr_localNorlelioBehaviour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "localNorlelioBehaviour");
		NativeFieldInfoPtr_localFryAbility = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "localFryAbility");
		NativeFieldInfoPtr_fryDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "fryDuration");
		NativeFieldInfoPtr_doneTrigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, "doneTrigger");
		// The two tokens are fixed numbers tied to the loaded assembly; changing either one points
		// the wrapper at a different native method.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, 100667519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr, 100667520);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate on the object this wrapper points to, passing no
	/// arguments and discarding the returned value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82817, XrefRangeEnd = 82914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		// Its result is discarded, so this call acts only as a check that the wrapper has a
		// non-null native pointer before the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The argument array is null because the native method takes no parameters; a native
		// exception comes back through obj instead of being thrown.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		// Turns a non-null native exception pointer into a managed exception here, so native
		// failures surface at the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creating the wrapper from managed code takes two steps in order: il2cpp_object_new allocates
	/// the native object and the pointer constructor wraps it, then the native constructor body
	/// runs on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe LocalUVTrigger()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalUVTrigger>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// Without this invoke the new object would keep the field values it had straight after
		// allocation and never run its native constructor.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this form when it hands back wrappers for field values.
	/// </summary>
	public LocalUVTrigger(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field offset is fetched from the runtime on every access and added to the object's base
	/// pointer; for example, an offset of 16 means the float is read from base + 16.
	/// </summary>
	public unsafe float minTimeToTrigger
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeToTrigger);
			// Four bytes at that address are reinterpreted as a float with no conversion or range
			// check.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeToTrigger)) = value;
		}
	}

	public unsafe float maxTimeToTrigger
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeToTrigger);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeToTrigger)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte: any nonzero byte reads as true (a stored 2 also reads
	/// true), and writes store only 0 or 1.
	/// </summary>
	public unsafe bool allowRepeatedTriggers
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowRepeatedTriggers);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowRepeatedTriggers)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to another native object, not the object itself.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent triggerEvent
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Events.UnityEvent result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The object pool returns a managed wrapper of the requested type for the native
				// pointer.
				UnityEngine.Events.UnityEvent unityEvent = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
				result = unityEvent;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Only this object is required to be non-null; value goes through
			// Il2CppObjectBaseToPtr, so a null value stores a zero pointer and clears the field.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Routing the store through il2cpp_gc_wbarrier_set_field lets the native garbage
			// collector record the new reference; a plain pointer write would bypass that record.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The accessors for cameraController, localCharacter, localLocomotion, localNorlelioBehaviour and
	/// localFryAbility all follow the triggerEvent pattern: a null read for a zero pointer, and a
	/// barriered write.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(intPtr2);
				result = cameraController;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject localCharacter
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.GameObject gameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacter), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion localLocomotion
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localLocomotion);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion ultimateCharacterLocomotion = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr2);
				result = ultimateCharacterLocomotion;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localLocomotion), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NorlelioBehaviour localNorlelioBehaviour
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNorlelioBehaviour);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NorlelioBehaviour result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				NorlelioBehaviour norlelioBehaviour = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr2);
				result = norlelioBehaviour;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localNorlelioBehaviour), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Fry localFryAbility
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFryAbility);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Fry result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Fry fry = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Fry>(intPtr2);
				result = fry;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFryAbility), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly like minTimeToTrigger: four raw bytes at the field offset.
	/// </summary>
	public unsafe float fryDuration
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryDuration)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte like allowRepeatedTriggers, so any nonzero byte reads as true.
	/// </summary>
	public unsafe bool doneTrigger
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneTrigger);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneTrigger)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
