/*
 * Wraps a native IL2CPP StateBehavior component so that managed code can read and write its state
 * array and call its lifecycle and state-change hooks. The static constructor resolves the native
 * class once, initializes it, and looks up the field and method handles that every wrapper member
 * then uses. Properties and methods call into the native side through il2cpp_runtime_invoke with
 * the native object pointer, and turn any native exception into a managed one. m_States skips the
 * native accessors and reads or writes the field memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.StateSystem;

public class StateBehavior : MonoBehaviour
{
	/// <summary>
	/// Handle of the native m_States field, used only to get its byte offset in the m_States
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_States;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, which runs before
	/// any member below can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_States_Public_set_Void_Il2CppReferenceArray_1_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateWillChange_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in them runs, unlike
	/// m_States, which touches the field directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<State> States
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018)]
		get
		{
			// Throws early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed; exc receives a pointer to any
			// native exception thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// the native array.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<State>>(intPtr3) : null;
		}
		[CallerCount(51)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_States_Public_set_Void_Il2CppReferenceArray_1_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 507990, RefRangeEnd = 508013, XrefRangeStart = 507981, XrefRangeEnd = 507990)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's runtime class first, so a subclass's native Awake
		// runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
	public virtual unsafe void StateWillChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Awake, so a subclass's native override of this hook is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateWillChange_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
	public virtual unsafe void StateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved virtually as well, then any native exception is raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateChange_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(57)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 508037, RefRangeEnd = 508094, XrefRangeStart = 508024, XrefRangeEnd = 508037)]
	public unsafe StateBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public StateBehavior(IntPtr pointer)
		: base(pointer)
	{
	}

	static StateBehavior()
	{
		// Finds the class by assembly, namespace and type name. Every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<StateBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "StateBehavior");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr);
		NativeFieldInfoPtr_m_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, "m_States");
		NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_set_States_Public_set_Void_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_StateWillChange_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_StateChange_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBehavior>.NativeClassPtr, 100664226);
	}

	public unsafe Il2CppReferenceArray<State> m_States
	{
		get
		{
			// The field's address is the native object's base address plus the field's runtime
			// offset; the stored array pointer is read from there.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_States));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<State>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_States)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
