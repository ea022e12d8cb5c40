/*
 * Forwards hiding, local-light, carry-object, transition, poison, knockout, revive and respawn
 * routines of a networked player behaviour into the IL2CPP runtime. Every method takes the same
 * path: it checks that this wrapper has a native object pointer, packs any arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke with that method's handle, and turns a
 * reported native exception into a managed one. Boolean results are read by unboxing the returned
 * native object. Enumerator results are wrapped as Il2CppSystem IEnumerator objects, or null when
 * the native call returned none. No managed state is kept between calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp
{
    public partial class NorlelioBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IPlayerState>
    {
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop metadata about the native method;
        /// they do not change how this call runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93390, XrefRangeEnd = 93399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableMazeLocalLight()
        {
            // Throws before any native work when the wrapper has no native object, so the invoke
            // below never gets a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            // The null argument array matches a parameterless native method; __result is ignored
            // because the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMazeLocalLight_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            // Converts a non-zero __exc into a managed Il2CppException; without this check a
            // native failure would pass unnoticed and execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93399, XrefRangeEnd = 93408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableHidingLocalLight()
        {
            // Same guard as EnableMazeLocalLight; only the method handle passed to invoke differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableHidingLocalLight_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// CallerCount(2) records two native callers, unlike the two enable methods with none; the
        /// managed call path is identical.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 93413, RefRangeEnd = 93415, XrefRangeStart = 93408, XrefRangeEnd = 93413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableLocalLight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            // Parameterless and void, so the caller gets no confirmation beyond the absence of an
            // exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLocalLight_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Takes nothing and returns nothing, so this wrapper reports no outcome; the boolean
        /// queries further down are the only reads of hiding state offered here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 93461, RefRangeEnd = 93462, XrefRangeStart = 93415, XrefRangeEnd = 93461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleHiding()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            // Invoked on this object's native pointer, so the call acts only on the native
            // instance behind this wrapper.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleHiding_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Of all the methods here, only this one has no CachedScanResults attribute; its call path
        /// is still the same as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsHiding()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHiding_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            // The exception check must come before unboxing, because a failed call may return no
            // object to unbox.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke returns value types boxed, so the pointer from
            // il2cpp_object_unbox is read as a bool; a boxed true yields true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// CallerCount(5) is the highest of the boolean queries here; changing its behaviour
        /// natively affects those five callers.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 93537, RefRangeEnd = 93542, XrefRangeStart = 93462, XrefRangeEnd = 93537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsInHidingSpot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInHidingSpot_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Same unboxing as IsHiding: the boxed result is dereferenced directly as a one-byte
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93542, XrefRangeEnd = 93919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCarryObjectName()
        {
            // The native method is private, but this wrapper exposes it publicly; the call ignores
            // accessibility.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93919, XrefRangeEnd = 93928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHeight()
        {
            // Same parameterless void call as OnCarryObjectName, using the OnHeight handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHeight_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// CallerCount(17) makes this the most widely used routine in the file; callback defaults
        /// to null.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 93931, RefRangeEnd = 93948, XrefRangeStart = 93928, XrefRangeEnd = 93931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ActivateCarryObject(UnityEngine.GameObject carryObject, Il2CppSystem.Action callback = null)
        {
            // Only this is checked for null; carryObject and callback are not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, in native parameter order: carryObject first, then
            // callback; the buffer lives only for this call.
            IntPtr* __args = stackalloc IntPtr[2];
            // A null carryObject becomes a zero pointer rather than an exception, so the native
            // method receives null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(carryObject);
            // The default null callback also becomes a zero pointer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr __exc;
            // Casting to void** lets the runtime read each slot as the object pointer for the
            // matching parameter; swapping slots would hand the GameObject where the Action is
            // expected.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateCarryObject_Private_IEnumerator_GameObject_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exc);
            // Raised before the result is wrapped, so a faulted call never yields an enumerator.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            Il2CppSystem.Collections.IEnumerator __result0;
            // A zero result means the native method returned null, so no wrapper is created and
            // null is returned.
            if (__result == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            // The returned IEnumerator has to be driven by its caller; this method only hands it
            // back.
            return __result0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93948, XrefRangeEnd = 93957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIsFlashlightActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsFlashlightActive_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94072, XrefRangeEnd = 94075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TransitionInToFrying()
        {
            // Same parameterless enumerator pattern as the other transition methods; only the
            // handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionInToFrying_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            Il2CppSystem.Collections.IEnumerator __result0;
            // Null stays null; a non-zero pointer gets a managed wrapper from Il2CppObjectPool.
            if (__result == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __result0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94075, XrefRangeEnd = 94078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TransitionOutOfFrying()
        {
            // Mirrors TransitionInToFrying with its own handle; the two are separate native
            // methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionOutOfFrying_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            Il2CppSystem.Collections.IEnumerator __result0;
            // Same null-to-null rule as the other enumerator results.
            if (__result == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __result0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94078, XrefRangeEnd = 94081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TransitionInToRitualBookPlace()
        {
            // Guard, invoke and exception check match the frying transitions.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionInToRitualBookPlace_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            Il2CppSystem.Collections.IEnumerator __result0;
            // Wrapping happens only after the exception check, so a faulted call never reaches the
            // pool.
            if (__result == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __result0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94081, XrefRangeEnd = 94084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TransitionOutOfRitualBookPlace()
        {
            // Last of the four transitions; same enumerator handling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionOutOfRitualBookPlace_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            Il2CppSystem.Collections.IEnumerator __result0;
            if (__result == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __result0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94117, XrefRangeEnd = 94155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopHiding(Photon.Bolt.BoltEntity killedBy)
        {
            // Instance guard first; killedBy is not checked and may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single BoltEntity parameter.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null killedBy is sent as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(killedBy);
            IntPtr __exc;
            // Void return, so __result is ignored after the call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHiding_Private_Void_BoltEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94155, XrefRangeEnd = 94213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetHidingSpot()
        {
            // Parameterless void call on the ResetHidingSpot handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHidingSpot_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94213, XrefRangeEnd = 94270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyHidingSpot()
        {
            // Same shape as ResetHidingSpot but a distinct native method; the two are not
            // interchangeable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyHidingSpot_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94280, RefRangeEnd = 94281, XrefRangeStart = 94270, XrefRangeEnd = 94280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPoison()
        {
            // CallerCount(1) records a single native caller.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPoison_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94351, RefRangeEnd = 94353, XrefRangeStart = 94284, XrefRangeEnd = 94351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableKnockedOutEffects()
        {
            // Two native callers per CallerCount; parameterless and void.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableKnockedOutEffects_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94430, RefRangeEnd = 94431, XrefRangeStart = 94410, XrefRangeEnd = 94430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckFailImmediatelyInSinglePlayer(string prefix)
        {
            // Only this is guarded; prefix is not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call; a null prefix
            // becomes a zero pointer.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            IntPtr __exc;
            // The native method takes one string and returns a boxed bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFailImmediatelyInSinglePlayer_Private_Boolean_String_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Read after the exception check, with the same unboxing as IsHiding.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94431, XrefRangeEnd = 94483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReviveEvent(Photon.Bolt.BoltEntity player, Photon.Bolt.BoltEntity reviver)
        {
            // Guard first; neither BoltEntity argument is checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds player and slot 1 reviver; the order must match the native signature.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reviver);
            IntPtr __exc;
            // A null player or reviver is passed through as a zero pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94753, RefRangeEnd = 94755, XrefRangeStart = 94667, XrefRangeEnd = 94753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableRevivedEffects()
        {
            // Two native callers per CallerCount; same void call path.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableRevivedEffects_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94755, XrefRangeEnd = 94813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKillAbility()
        {
            // Parameterless void call on the OnKillAbility handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKillAbility_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94813, XrefRangeEnd = 94816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayRespawn()
        {
            // Final enumerator wrapper; it follows the transition methods exactly.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayRespawn_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            Il2CppSystem.Collections.IEnumerator __result0;
            // As elsewhere, a zero result gives null instead of an enumerator.
            if (__result == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __result0;
        }
    }
}
