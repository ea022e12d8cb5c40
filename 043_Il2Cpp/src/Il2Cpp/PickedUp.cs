/*
 * Wraps a native IL2CPP object of class PickedUp, an Ability subclass, so managed code can create
 * one and run its AbilityStarted override. The static constructor resolves the class pointer and
 * method handles once, before any member is used. Each call then turns this wrapper into its
 * native pointer, invokes through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

namespace Il2Cpp;

public class PickedUp : Ability
{
	private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PickedUp()
	{
		// The class pointer has to be stored first, because runtime_class_init and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<PickedUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PickedUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickedUp>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class in the loaded assembly.
		NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickedUp>.NativeClassPtr, 100670646);
		NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickedUp>.NativeClassPtr, 100670647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickedUp>.NativeClassPtr, 100670648);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 133088L, XrefRangeEnd = 133096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AbilityStarted()
	{
		// The result is discarded; this call only checks that the wrapper holds a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving through the object's virtual table means a native override in a further
		// subclass runs instead of PickedUp's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PickedUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickedUp>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_object_new in the chained constructor has already allocated the object, and this
		// runs the native constructor on it directly, without any virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as is; no native constructor runs.
	/// </summary>
	public PickedUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
