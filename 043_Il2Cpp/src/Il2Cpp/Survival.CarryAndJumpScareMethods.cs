/*
 * Lets managed code call methods of the native Survival game-mode object. Each wrapper follows the
 * same steps. It first checks that this wrapper has a native object, then packs any GameObject
 * argument into a one-slot pointer array on the stack. It then calls il2cpp_runtime_invoke with
 * the matching static method-info pointer and rethrows any native exception as a managed one.
 * Finally it turns the returned pointer into a result: struct and enum values are unboxed and
 * copied, and object results are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null. The wrappers share no state and need no call order beyond what the native side expects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppHorror;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    public partial class Survival : GlobalEventListener
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115739, RefRangeEnd = 115741, XrefRangeStart = 115730, XrefRangeEnd = 115739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnActiveRitualBookDropped(GameObject ritualBook) {
            // Its result is discarded, so this call only checks that this wrapper refers to a
            // native object before any argument is built; the pointer is fetched again for the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays IntPtr.Zero when the native
            // method returns normally.
            IntPtr intPtr = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers, one entry per
            // parameter. One GameObject parameter means one slot, and stack memory is enough
            // because the array is only read during the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ritualBook);
            // The returned pointer is ignored because the native method returns void; only the
            // exception out-value matters.
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnActiveRitualBookDropped_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115753, RefRangeEnd = 115755, XrefRangeStart = 115741, XrefRangeEnd = 115753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnActiveRitualBookCarried(GameObject ritualBook) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ritualBook);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnActiveRitualBookCarried_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115764, RefRangeEnd = 115765, XrefRangeStart = 115755, XrefRangeEnd = 115764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCleanHeadDropped(GameObject head) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnCleanHeadDropped_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 115777, RefRangeEnd = 115780, XrefRangeStart = 115765, XrefRangeEnd = 115777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCleanHeadCarried(GameObject head) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnCleanHeadCarried_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115789, RefRangeEnd = 115790, XrefRangeStart = 115780, XrefRangeEnd = 115789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDollHeadDropped(GameObject head) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnDollHeadDropped_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115790, XrefRangeEnd = 115802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDollHeadCarried(GameObject head) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnDollHeadCarried_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe DevourGameMode GameMode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so null is passed in place of an argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GameMode_Public_DevourGameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // This check must come before the unbox below; if the native call threw, the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the boxed result;
            // dereferencing it copies the enum out, so later changes on the native side do not
            // affect the returned value.
            return *(DevourGameMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Batteries() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_Batteries_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Medkits() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_Medkits_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool KnockoutOnThisPlayerOccurred() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_KnockoutOnThisPlayerOccurred_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 115836, RefRangeEnd = 115840, XrefRangeStart = 115802, XrefRangeEnd = 115836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGraph() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_UpdateGraph_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115855, XrefRangeEnd = 115884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GraphTagCheck() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GraphTagCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115884, XrefRangeEnd = 115886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AllowPlayerToPlayerCollisions() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_AllowPlayerToPlayerCollisions_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115888, RefRangeEnd = 115889, XrefRangeStart = 115886, XrefRangeEnd = 115888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AllowProximityChat() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_AllowProximityChat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115889, XrefRangeEnd = 115892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetGoatHasBeenPickedUp() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_SetGoatHasBeenPickedUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool HasGoatHasBeenPickedUp() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_HasGoatHasBeenPickedUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115892, XrefRangeEnd = 115896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnnaIntroEnd() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnAnnaIntroEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115896, XrefRangeEnd = 115899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShowDropTutorialAgain() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_ShowDropTutorialAgain_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null, and any other pointer is wrapped as an
            // Il2CppSystem.Collections.IEnumerator through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115899, XrefRangeEnd = 115903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGoatFlee() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_OnGoatFlee_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115903, XrefRangeEnd = 115918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpScare GetAzazelJumpScare() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GetAzazelJumpScare_Public_JumpScare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The object pool supplies the managed wrapper for the native pointer; the null check
            // runs first so a zero pointer is never wrapped.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JumpScare>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115918, XrefRangeEnd = 115933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpScare GetCrawlerJumpScare() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GetCrawlerJumpScare_Public_JumpScare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JumpScare>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115933, XrefRangeEnd = 115948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpScare GetHidingJumpScare() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GetHidingJumpScare_Public_JumpScare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JumpScare>(intPtr2);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 115966, RefRangeEnd = 115974, XrefRangeStart = 115948, XrefRangeEnd = 115966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quaternion GetCrawlerSpawnRotation(GameObject spawnPoint) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GetCrawlerSpawnRotation_Public_Quaternion_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Quaternion is copied out of the boxed result, so the caller owns an independent
            // value.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115988, RefRangeEnd = 115989, XrefRangeStart = 115974, XrefRangeEnd = 115988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 GetCrawlerSpawnPosition(GameObject spawnPoint) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GetCrawlerSpawnPosition_Public_Vector3_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Vector3 out of the boxed result.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe Il2CppReferenceArray<TrashCanSpawnPoint> GetFinalTrashCanSpawnPoints() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival.NativeMethodInfoPtr_GetFinalTrashCanSpawnPoints_Public_Il2CppReferenceArray_1_TrashCanSpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The array itself goes through the object pool like the single-object getters, so a
            // zero pointer yields null rather than an empty array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TrashCanSpawnPoint>>(intPtr2);
        }
    }
}
