/*
 * Lets managed code call the parameterless methods of a native class named AnimationEventStubber
 * and create instances of it. The static constructor resolves the native class and one method
 * pointer per wrapped method. Each instance method passes its own native object pointer and a
 * cached method pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. Instances either wrap an existing native object through the IntPtr constructor, or allocate
 * a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The object's state lives on the native side and is reached through the pointer held by the base
/// class.
/// </summary>
public class AnimationEventStubber : MonoBehaviour
{
	/// <summary>
	/// Each method pointer is assigned once, in the static constructor, and the wrapper for that
	/// method reads it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayFootStep_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBoneSnap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClaws_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Footstep_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BloodSpurt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaskOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoodUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdleLookAround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the type is used, so every wrapper and constructor below can rely
	/// on the class and method pointers being set.
	/// </summary>
	static AnimationEventStubber()
	{
		// The class pointer goes into the shared per-type store, which the parameterless
		// constructor later reads to allocate new native objects.
		Il2CppClassPointerStore<AnimationEventStubber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationEventStubber");
		// The native class is initialized before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventStubber>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<AnimationEventStubber>.NativeClassPtr;
		// Each method is located within this class by the token passed, not by its name.
		NativeMethodInfoPtr_PlayFootStep_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665659);
		NativeMethodInfoPtr_PlayBoneSnap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665660);
		NativeMethodInfoPtr_PlayClaws_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665661);
		NativeMethodInfoPtr_Footstep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665662);
		NativeMethodInfoPtr_BloodSpurt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665663);
		NativeMethodInfoPtr_MaskOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
		NativeMethodInfoPtr_StoodUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
		NativeMethodInfoPtr_Flap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
		NativeMethodInfoPtr_IdleLookAround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
	}

	/// <summary>
	/// Calls the native PlayBoneSnap on this object with no arguments. Every wrapper below follows
	/// the same steps.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBoneSnap()
	{
		// The result is discarded. The call only serves to throw when this wrapper has no native
		// object, before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		IntPtr exception;
		// A native exception is reported through the out pointer instead of unwinding into managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBoneSnap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer becomes a managed exception. On zero the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayClaws()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClaws_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same invoke steps as PlayBoneSnap, aimed at the native Footstep.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Footstep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Footstep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BloodSpurt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodSpurt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaskOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaskOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StoodUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoodUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same invoke steps as PlayBoneSnap, aimed at the native Flap.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same invoke steps as PlayBoneSnap, aimed at the native IdleLookAround.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IdleLookAround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleLookAround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object. No native code runs here, and the pointer goes
	/// straight to the base class.
	/// </summary>
	public AnimationEventStubber(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained call allocates a fresh native object of this class first, so the body has a
	/// native object to run the constructor on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationEventStubber()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventStubber>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null array is passed.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
