/*
 * Lets managed code use a native IL2CPP object of the class "LockedInteractable" from
 * Assembly-CSharp.dll as a MonoBehaviour. The static constructor looks up the class once, runs its
 * native initializer, and caches handles for its fields and methods. Every property and method
 * below depends on those cached handles. Properties read and write the native object's memory
 * directly, at the offset the runtime reports for each field. Methods forward calls through
 * il2cpp_runtime_invoke, passing arguments as an array of native pointers, and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class LockedInteractable : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name and are used only to ask the runtime for each field's
	/// offset at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLocked;
	private static readonly IntPtr NativeFieldInfoPtr_keyName;
	private static readonly IntPtr NativeFieldInfoPtr_lockedOnAwake;
	private static readonly IntPtr NativeFieldInfoPtr_doorBehaviour;
	private static readonly IntPtr NativeFieldInfoPtr_lockboxBehaviour;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one names a
	/// single exact overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static LockedInteractable()
	{
		Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockedInteractable");
		// Initializes the native class before its fields and methods are looked up or any instance
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr);
		NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, "isLocked");
		NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, "keyName");
		NativeFieldInfoPtr_lockedOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, "lockedOnAwake");
		NativeFieldInfoPtr_doorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, "doorBehaviour");
		NativeFieldInfoPtr_lockboxBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, "lockboxBehaviour");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, 100670563);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, 100670564);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, 100670565);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr, 100670566);
	}

	public unsafe bool isLocked
	{
		get
		{
			// The field address is the native object pointer plus the runtime offset. For example,
			// base 0x1000 with offset 0x18 gives 0x1018, and the bool is read there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked));
			return *(bool*)intPtr;
		}
		// A plain store is enough because a bool holds no object reference the garbage collector
		// must track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked)) = value;
		}
	}

	public unsafe string keyName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName));
			// The field holds a pointer to a native string, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string, then stored through
			// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool lockedOnAwake
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOnAwake));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOnAwake)) = value;
		}
	}

	public unsafe global::Il2CppHorror.DoorBehaviour doorBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviour));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppHorror.DoorBehaviour result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<global::Il2CppHorror.DoorBehaviour>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppHorror.LockboxBehaviour lockboxBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockboxBehaviour));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppHorror.LockboxBehaviour result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppHorror.LockboxBehaviour>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works the same way as the doorBehaviour setter: a null value clears the field, and
			// the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockboxBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131761, XrefRangeEnd = 131767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper has a native object before the call. The returned pointer is
		// not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// exc is non-zero only if the native method threw; in that case it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131767, XrefRangeEnd = 131827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanInteract(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of character. A null
		// character is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the bool boxed, and il2cpp_object_unbox yields a pointer
		// to its stored value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Interact(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
		// The native method returns void, so the invoke result is ignored. Only exc is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a native instance with il2cpp_object_new and binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation must come
	/// first because the invoke needs a live native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockedInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedInteractable>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public LockedInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
