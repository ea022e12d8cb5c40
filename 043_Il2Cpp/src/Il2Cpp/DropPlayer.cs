/*
 * Wraps a native DropPlayer ability object so managed code can call its methods and read or write
 * its fields. The static constructor resolves the native class, its two fields and its methods
 * once, and every member afterwards uses those cached pointers. Method members pack their
 * arguments into a pointer array, invoke the native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Awake, AbilityStarted and OnDestroy are
 * dispatched virtually. The two field properties call no native method and read or write memory at
 * the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;

namespace Il2Cpp;

public class DropPlayer : Ability
{
	/// <summary>
	/// Field handle for the native m_StopEvent field; the m_StopEvent property turns it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StopEvent;

	private static readonly IntPtr NativeFieldInfoPtr_playerKnockedOut;

	/// <summary>
	/// Method handles, each resolved once by token in the static constructor and passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public DropPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	static DropPlayer()
	{
		// The class lookup must come first, since the class init and every field and method lookup
		// below take this pointer.
		Il2CppClassPointerStore<DropPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropPlayer");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_m_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, "m_StopEvent");
		NativeFieldInfoPtr_playerKnockedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, "playerKnockedOut");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670421);
		NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670422);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670423);
		NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670424);
		NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670425);
		NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670426);
		NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670427);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670428);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr, 100670429);
	}

	public new unsafe AnimationEventTrigger StopEvent
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 86736, RefRangeEnd = 86747, XrefRangeStart = 86736, XrefRangeEnd = 86747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object, failing before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the getter throws.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(value2);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 86747, RefRangeEnd = 86761, XrefRangeStart = 86747, XrefRangeEnd = 86761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value; a null
			// value is passed as zero because Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// accepts null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130530, XrefRangeEnd = 130542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a native subclass's Awake runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38609, RefRangeEnd = 38611, XrefRangeStart = 38609, XrefRangeEnd = 38611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPlayerKnockedOut(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Invoked directly by handle rather than through virtual lookup; a null player is passed
		// as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130542, XrefRangeEnd = 130559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AbilityStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch as in Awake, so the runtime class's AbilityStarted override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the private native method by its handle, with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130559, XrefRangeEnd = 130571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch as in Awake, so the runtime class's OnDestroy override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130571, XrefRangeEnd = 130575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DropPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr))
	{
		// The chained constructor has already wrapped a freshly allocated native object; this
		// invoke runs the native constructor on it, and any native exception is rethrown from
		// here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AnimationEventTrigger m_StopEvent
	{
		get
		{
			// Reads the reference straight from native memory at the object address plus the field
			// offset; no native getter runs.
			IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent));
			if (value == IntPtr.Zero)
			{
				// A zero pointer in the field means no object is assigned.
				return null;
			}
			return Il2CppObjectPool.Get<AnimationEventTrigger>(value);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject playerKnockedOut
	{
		get
		{
			// Same direct read as m_StopEvent, at the playerKnockedOut offset.
			IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKnockedOut));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// Write-barrier store as for m_StopEvent; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKnockedOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
