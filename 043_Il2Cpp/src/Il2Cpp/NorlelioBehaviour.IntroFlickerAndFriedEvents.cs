/*
 * Exposes a group of native game methods on this partial class as managed calls, covering
 * knockout, respawn, intro, flicker, raycast and "fried" events. Every method follows the same
 * path: it checks that the wrapper points at a live native object, packs its arguments as native
 * pointers in a stack buffer, and invokes the matching native method through its cached
 * method-info pointer. Any native exception is then raised as a managed exception before anything
 * is returned. Methods that return references wrap the returned pointer in a managed object, while
 * methods that return bools or structs unbox the returned value and copy it out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
namespace Il2Cpp;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94816, XrefRangeEnd = 94904)]
	public unsafe void OnKnockoutBoxEvent(string killedBy, BoltEntity player)
	{
		// This call's result is discarded; it serves as a guard, throwing at once when this
		// wrapper has no native object, before any arguments are converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer holds one pointer per native parameter, in declaration order: the killer name
		// first, then the player. It lives only in this stack frame, so the garbage collector
		// never moves it and it needs no pinning.
		IntPtr* args = stackalloc IntPtr[2];
		// The managed string is converted to a native string object, because the native method
		// cannot read a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(killedBy);
		// A null player is passed as a zero pointer rather than being rejected, so the native side
		// decides how to handle it.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// `args` is cast to `void**` because the runtime invoke API expects an array of pointers
		// to argument values. The native exception, if any, comes back through `exc` rather than
		// being thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// This must run before returning so that a native failure surfaces as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94941, XrefRangeEnd = 94952)]
	public unsafe void OnRespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, a null argument array is passed instead of an empty buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRespawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94995, XrefRangeEnd = 95030)]
	public unsafe void OnAnnaEnrageStart(GameObject anna)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike `this`, the argument is not null-checked here, so a null `GameObject` reaches the
		// native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(anna);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnAnnaEnrageEnd(GameObject anna)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The pattern matches `OnAnnaEnrageStart`, but the call goes through its own method-info
		// pointer, so the two reach separate native methods.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(anna);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95050, XrefRangeEnd = 95081)]
	public unsafe void OnAttributeUpdateValue(Il2CppOpsive.UltimateCharacterController.Traits.Attribute attribute)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The attribute belongs to the character-controller traits namespace, and only its native
		// pointer is sent.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttributeUpdateValue_Private_Void_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95081, XrefRangeEnd = 95094)]
	public unsafe void OnAnnaIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the other parameterless events in this file, this call sends only the instance
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95094, XrefRangeEnd = 95098)]
	public unsafe void OnAnnaIntroFlashlightOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This call has no arguments and no return value, so the only observable outcome besides
		// the native effect is a possible raised exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaIntroFlashlightOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95098, XrefRangeEnd = 95102)]
	public unsafe void OnAnnaIntroEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95102, XrefRangeEnd = 95108)]
	public unsafe void OnTownIntroGhostFlicker(Transform origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The `Transform` is sent by pointer, so the native side works on the same scene object as
		// the caller.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTownIntroGhostFlicker_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95108, XrefRangeEnd = 95113)]
	public unsafe void OnTownIntroChurchFlicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This follows the same parameterless invoke-then-raise pattern as `OnAnnaIntro`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTownIntroChurchFlicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95113, XrefRangeEnd = 95121)]
	public unsafe void OnManorIntroAprilFlicker(GameObject april)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A destroyed or null `GameObject` still converts to a pointer value here, with no further
		// check on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(april);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnManorIntroAprilFlicker_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95121, XrefRangeEnd = 95129)]
	public unsafe void OnCarnivalIntroKaiFlicker(GameObject kai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// This has the same shape as `OnManorIntroAprilFlicker`, but uses a different method-info
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(kai);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCarnivalIntroKaiFlicker_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 95132, RefRangeEnd = 95138, XrefRangeStart = 95129, XrefRangeEnd = 95132)]
	public unsafe Il2CppSystem.Collections.IEnumerator FlashlightFlicker(Coroutine coroutine, FlashlightFlickerOptions options)
	{
		// Of the methods in this file, only this one and `FocusHitAI` carry a non-zero caller
		// count.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The coroutine comes first and the options object second; swapping them would hand the
		// native method mismatched types.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The result is a pointer to a native enumerator object, not a managed one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashlightFlicker_Private_IEnumerator_Coroutine_FlashlightFlickerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
		// native enumerator, which the caller can step through.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CallerCount(0)]
	public unsafe void OnFlickerEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This has no parameters and no return value, so the native method is invoked with a null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFlickerEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsBeingKnockedOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBeingKnockedOut_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool comes back boxed. Unboxing yields a pointer to its payload, and dereferencing it
		// copies the value into a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe RaycastHit GetLastRaycastHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastRaycastHit_Public_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// `RaycastHit` is a struct, so it is copied out of the boxed native value. Later native
		// changes do not affect the returned copy.
		return *(RaycastHit*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> GetLastRaycastHits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastRaycastHits_Public_List_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned list is a wrapper over the native list, so it is read through the wrapper
		// rather than copied into a managed list.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(value);
	}

	[CallerCount(0)]
	public unsafe CapsuleCollider GetCapsuleCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapsuleCollider_Public_CapsuleCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A missing collider comes back as a zero pointer and is returned as null, so callers must
		// check the result.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapsuleCollider>(value);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 95373, RefRangeEnd = 95385, XrefRangeStart = 95353, XrefRangeEnd = 95373)]
	public unsafe bool FocusHitAI(Transform ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ai);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusHitAI_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed the same way as in `IsBeingKnockedOut`; only the method
		// pointer and the single `Transform` argument differ.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95385, XrefRangeEnd = 95414)]
	public unsafe void OnDemonFried(SurvivalDemonBehaviour demon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(demon);
		// Each "fried" handler takes its own behaviour type, but they all marshal a single object
		// pointer in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDemonFried_Private_Void_SurvivalDemonBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95414, XrefRangeEnd = 95434)]
	public unsafe void OnSpiderFried(SpiderBehaviour spider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spider);
		// The spider behaviour reaches the native handler by pointer, as in `OnDemonFried`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpiderFried_Private_Void_SpiderBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95434, XrefRangeEnd = 95454)]
	public unsafe void OnGhostFried(GhostBehaviour ghost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ghost);
		// Only the method-info pointer and the parameter type set this apart from the other fried
		// handlers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGhostFried_Private_Void_GhostBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95454, XrefRangeEnd = 95474)]
	public unsafe void OnBoarFried(BoarBehaviour boar)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(boar);
		// The boar behaviour is passed as one pointer argument, the same way as in `OnDemonFried`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoarFried_Private_Void_BoarBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95474, XrefRangeEnd = 95494)]
	public unsafe void OnCrowFried(CrowBehaviour crow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(crow);
		// The crow behaviour is passed by pointer through the same one-argument invoke path as the
		// other fried handlers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrowFried_Private_Void_CrowBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
