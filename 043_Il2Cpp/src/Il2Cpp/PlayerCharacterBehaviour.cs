/*
 * Gives managed code access to a native player component that listens to a Photon Bolt entity
 * carrying IPlayerState. The component holds references for animation, character logic and
 * collision, and has parameterless native event handlers. The static constructor resolves the
 * class, field handles and method handles once, and every member reaches native memory or native
 * code through them. Reference fields are read as raw pointers mapped to managed wrappers, and
 * written through the garbage-collector write barrier. Each method call passes no arguments, then
 * turns any native exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public class PlayerCharacterBehaviour : EntityEventListener<IPlayerState>
{
	/// <summary>
	/// These field handles are resolved once in the static constructor. The property accessors take
	/// each field's offset from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_characterBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

	/// <summary>
	/// These method handles are fetched by metadata token in the static constructor. Each wrapper
	/// method below invokes the handle stored here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLookAtPosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoteLookAtPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// The field holds a native object pointer, read straight out of the object's memory at
			// the field's offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Maps the native pointer to a managed Animator wrapper through the interop object
				// pool.
				return Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector records the new reference. Assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as animator: a zero pointer maps to null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe CharacterBehaviour characterBehaviour
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterBehaviour));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CharacterBehaviour>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-to-wrapper read and write-barrier store as the other reference
	/// fields.
	/// </summary>
	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CapsuleCollider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerCharacterBehaviour()
	{
		// The empty namespace string means the class is looked up at global scope in
		// Assembly-CSharp.dll. Class initialisation must run before the field and method lookups
		// below.
		Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacterBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_characterBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, "characterBehaviour");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, "capsuleCollider");
		// Each handle is looked up by its metadata token, so a wrapper method calls exactly the
		// native method resolved here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668543);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668544);
		NativeMethodInfoPtr_OnLookAtPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668545);
		NativeMethodInfoPtr_OnRemoteLookAtPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668546);
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668547);
		NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668548);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668549);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr, 100668550);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101811, XrefRangeEnd = 101837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails on a wrapper without a native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// No arguments are passed, so parameters stays null. The last argument receives the native
		// exception pointer, if any.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		// A non-zero exception pointer from the native call is thrown here as a managed exception.
		// The returned pointer is not needed because Awake returns void.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101837, XrefRangeEnd = 101904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// Attached is virtual, so the handle is first resolved against the runtime object's class.
		// A native subclass's override is what runs, not necessarily this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101915, XrefRangeEnd = 101922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemoteLookAtPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// This is a direct, non-virtual invoke of the stored handle, unlike Attached, so no
		// per-object method lookup happens.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoteLookAtPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101922, XrefRangeEnd = 101931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// Uses the same no-argument invoke and exception check as Awake; only the method handle
		// differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101931, XrefRangeEnd = 101945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIntData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// Passes no parameters, so the native method works only from the object it is invoked on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101945, XrefRangeEnd = 101963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// Calling this from managed code runs the native OnDestroy logic directly, whether or not
		// Unity is destroying the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101963, XrefRangeEnd = 101967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCharacterBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterBehaviour>.NativeClassPtr))
	{
		// The chained constructor allocates a new native object with il2cpp_object_new, and this
		// body then runs the native constructor on it. Unity components are normally added with
		// AddComponent rather than created with new.
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PlayerCharacterBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
