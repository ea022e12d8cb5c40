/*
 * Exposes a native IL2CPP object to managed code, reading and writing three of its reference
 * fields and calling its methods through the IL2CPP runtime. The static constructor runs before
 * any member is used and resolves the native class first, then the field and method handles that
 * every other member depends on. Field properties add a field offset to the object's native
 * address. Methods pack arguments into a pointer array, invoke the native method, rethrow any
 * native exception and convert the result back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ManorMirrorInteractable : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor; the property accessors only
	/// use them to ask for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InteractAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr_CustomIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_MirrorController;

	/// <summary>
	/// Native method handles, each resolved once by metadata token in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayInteractSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayRandomAudioClip InteractAudioClips
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset reported for
			// the descriptor; this must resolve to a live native pointer before the arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractAudioClips));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field holds no object, so null is returned; otherwise
			// the pointer is wrapped by the object pool as the requested type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// native collector sees the new reference; a null value is converted without the
			// NotNull check and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite CustomIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same null-or-wrap read as InteractAudioClips, typed as Sprite.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ManorMirrorController m_MirrorController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MirrorController));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same null-or-wrap read, typed as ManorMirrorController; the setter below uses the
			// same write barrier.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ManorMirrorController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MirrorController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ManorMirrorInteractable()
	{
		// The class is looked up by assembly, empty namespace and class name; every later lookup
		// in this constructor passes the pointer stored here, so this line must come first.
		Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorMirrorInteractable");
		// Native class initialization runs before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr);
		NativeFieldInfoPtr_InteractAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, "InteractAudioClips");
		NativeFieldInfoPtr_CustomIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, "CustomIcon");
		NativeFieldInfoPtr_m_MirrorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, "m_MirrorController");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, 100670609);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, 100670610);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, 100670611);
		NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, 100670612);
		NativeMethodInfoPtr_PlayInteractSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, 100670613);
		NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, 100670614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr, 100670615);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132528, XrefRangeEnd = 132531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Awake()
	{
		// Called only for its non-null check on this; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike every other method here, Awake looks up the virtual method on the object's actual
		// runtime class before invoking, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The runtime writes any thrown native exception into intPtr; a non-zero value is turned
		// into a managed exception here instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132531, XrefRangeEnd = 132553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool CanInteract(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer holds the single argument; a null character is converted to a
		// zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, so the box is unboxed and read as a raw bool; this
		// happens only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132553, XrefRangeEnd = 132555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Interact(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		// The result pointer is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132555, XrefRangeEnd = 132562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe string AbilityMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityMessage_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayInteractSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInteractSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Sprite AbilityIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned no sprite and maps to null; otherwise the
		// pointer is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ManorMirrorInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorMirrorInteractable>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native parameterless
		// constructor is invoked here on that new object as a separate step.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running its native
	/// constructor.
	/// </summary>
	public ManorMirrorInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
