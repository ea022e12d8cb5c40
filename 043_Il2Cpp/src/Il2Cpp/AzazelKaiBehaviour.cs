/*
 * Exposes a set of native IL2CPP methods on a behaviour object as managed C# methods, so managed
 * code can call them through Il2CppInterop. Every method follows one pattern: check that this
 * instance maps to a native object, pack any single reference argument into a one-slot native
 * argument array, then call il2cpp_runtime_invoke with a stored method handle. A native exception
 * comes back through an out pointer and is rethrown as a managed one. Overrides resolve the handle
 * against the object's runtime class first, while the others invoke their handle directly.
 * Enumerator and bool results are converted back from raw native pointers before being returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;
using Behavior = Il2CppBehaviorDesigner.Runtime.Behavior;

namespace Il2Cpp
{
    public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Override of a base-class hook that forwards to the native implementation; the managed
        /// body adds no logic of its own, so behaviour changes must happen on the native side or by
        /// replacing this forwarding.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30872, XrefRangeEnd = 30969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attached()
        {
            // Called only for its check: it fails before any native call if this instance has no
            // native object, so invoke is never handed a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method looks up the stored method handle on the native
            // object's actual class, so a further override in a subclass runs instead of this
            // class's version; null is passed for arguments because the method takes none, and the
            // returned pointer is unused for a void method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // The out parameter is zero when the native call completes normally; a non-zero value
            // is a native exception object, which this call turns into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Counterpart to Attached with the same virtual lookup and exception handling; only the
        /// method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30969, XrefRangeEnd = 31046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Detached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // As in Attached, the handle is resolved against the runtime class rather than used
            // as-is, which keeps virtual dispatch intact across the native boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The native target is private, so the stored handle is invoked directly with no virtual
        /// lookup; a subclass override on the native side would not be reached this way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31046, XrefRangeEnd = 31134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAbilityIntData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // The returned pointer is discarded because the native method returns void; only the
            // exception slot matters.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same direct, argument-free invocation as OnAbilityIntData, with a different method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31164, XrefRangeEnd = 31192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAbilityIndex() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // No virtual lookup here either, so exactly the handle stored for this class runs.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards one Behavior reference to the native method; the managed wrapper is turned into
        /// its raw native pointer before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31192, XrefRangeEnd = 31199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMainBehaviorRestart(Behavior mainBehavior)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // One slot matches the single parameter; stack memory is enough because
            // il2cpp_runtime_invoke finishes with the array before this method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mainBehavior);
            // The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull form,
            // so a null mainBehavior reaches the native method as a zero pointer instead of
            // failing here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns a native enumerator for the given link; this method only creates it, and the
        /// caller has to step it for any of its work to run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31199, XrefRangeEnd = 31202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator OnTraverseOffMeshLink(RichSpecial link)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)link);
            // link goes through the same one-slot array as other single-argument calls; a null
            // link is passed as a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result is the native enumerator object, or zero if the native method
            // returned null.
            IntPtr handle = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero handle maps to a managed null, so callers must check for null before stepping
            // the enumerator.
            if (result == IntPtr.Zero)
            {
                Il2CppSystem.Collections.IEnumerator empty = null;
                enumerator = empty;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed object of the requested interface type
                // that refers to the native handle.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
            }

            return enumerator;
        }
        /// <summary>
        /// Takes no arguments and returns a native enumerator that the caller is expected to step;
        /// the conversion of the result matches OnTraverseOffMeshLink.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31202, XrefRangeEnd = 31205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CheckLanded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Direct invocation with a null argument array; the handle is not resolved virtually
            // because the target is private.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // Null from the native side stays null here rather than becoming an empty enumerator.
            if (result == IntPtr.Zero)
            {
                Il2CppSystem.Collections.IEnumerator empty = null;
                enumerator = empty;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
            }

            return enumerator;
        }
        /// <summary>
        /// Virtual override forwarded the same way as Attached, so the most-derived native Landed
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31205, XrefRangeEnd = 31226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Landed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // The discard makes clear that the void result pointer carries nothing; any failure is
            // reported only through the exception slot.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Landed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native enumerator produced by the call, or null when the native side returns
        /// none; it has the same conversion as CheckLanded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31226, XrefRangeEnd = 31229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ClearRecentlyLanded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // Same null mapping as the other enumerator-returning methods: zero in, null out.
            if (result == IntPtr.Zero)
            {
                Il2CppSystem.Collections.IEnumerator empty = null;
                enumerator = empty;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
            }

            return enumerator;
        }
        /// <summary>
        /// Parameterless direct call with no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31229, XrefRangeEnd = 31240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRagdollsLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes a single KnockoutRagdoll reference through the native argument array; a null
        /// ragdoll arrives on the native side as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31240, XrefRangeEnd = 31250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRagdollLoaded(KnockoutRagdoll ragdoll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ragdoll);
            // The result pointer is kept in a local but never read, since the native method is
            // void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Virtual bool query forwarded to the native object; unlike most methods here it carries
        /// no CachedScanResults attribute.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool CanFinalGoatBurnt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Resolved against the runtime class so a subclass's native override decides the
            // answer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the box is unboxed and
            // its payload read as a bool; this read assumes the call produced a box and did not
            // throw.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Hands the native method one BoltEntity and returns the enumerator it produces; nothing
        /// runs until the caller steps it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31285, XrefRangeEnd = 31288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForCrawlingToSwitchRenderersBack(Photon.Bolt.BoltEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)player);
            // The player reference is packed like every other single argument; a null player is
            // passed as a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCrawlingToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // Zero means the native method returned null, and that is passed on as a managed null.
            if (result == IntPtr.Zero)
            {
                Il2CppSystem.Collections.IEnumerator empty = null;
                enumerator = empty;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
            }

            return enumerator;
        }
        /// <summary>
        /// Direct parameterless call; the native method's effect is not visible here, only that it
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31288, XrefRangeEnd = 31304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetPlayerPickedUpAnimator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPlayerPickedUpAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same direct void invocation pattern as the other parameterless private methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31305, XrefRangeEnd = 31314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPullOutMatch() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPullOutMatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to a private native method with no arguments or result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31314, XrefRangeEnd = 31336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFireBreathStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFireBreathStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The CallerCount attribute here is 2 where the other methods in the file have 0; the call
        /// itself is forwarded the same way as its neighbours.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 31347, RefRangeEnd = 31349, XrefRangeStart = 31336, XrefRangeEnd = 31347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFireBreathEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Invoked directly through the stored handle; any native exception is rethrown on the
            // next line.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFireBreathEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless, void, direct call; exceptions propagate the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31349, XrefRangeEnd = 31366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMatchFireEnd() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchFireEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Direct void call with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31366, XrefRangeEnd = 31394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnThrowMatch() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThrowMatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless direct invocation with the usual exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31498, XrefRangeEnd = 31518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnShowPie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowPie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same shape as OnShowPie but with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31518, XrefRangeEnd = 31598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnHidePie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHidePie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Direct void call; it takes no arguments and returns no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31598, XrefRangeEnd = 31619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPlayThrowPieAudio()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayThrowPieAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes one GameObject reference through; a null musicBox is forwarded as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31619, XrefRangeEnd = 31644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnExplode(GameObject musicBox)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)musicBox);
            // The invoke result is held but never used, since the native target returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The last forwarding method in the file, a direct parameterless void call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31644, XrefRangeEnd = 31654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnKaiKnockoutGrabHead() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // The result is discarded as in the other void calls; only a non-zero exception slot
            // changes control flow.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKaiKnockoutGrabHead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
