/*
 * Exposes a set of NorlelioBehaviour instance methods to managed code by calling the matching
 * native methods through the IL2CPP runtime. Every wrapper follows the same path. It packs any
 * arguments into a stack-allocated array of native pointers, then calls il2cpp_runtime_invoke with
 * the method's NativeMethodInfoPtr_ field and this object's native pointer. Next it turns a
 * reported native exception into a managed throw. Last, it converts the result: bool, int and enum
 * results are unboxed, string results are copied into managed strings, and void results are
 * ignored. The wrappers keep no state of their own and impose no call order, so any ordering rules
 * belong to the native methods they reach.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Events;


namespace Il2Cpp
{
    public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
    {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95978, XrefRangeEnd = 96002)]
        public unsafe bool IsCarryingCoinOnLocalCharacter()
        {
            // The query takes no arguments, so the argument array is null. A bool result comes
            // back as a boxed native object, which is why the returned pointer is not the value
            // itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarryingCoinOnLocalCharacter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Checks the exception slot filled by the invoke and rethrows it as a managed
            // exception before the result is touched, so the unbox below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw payload inside the boxed object, and that
            // payload is read directly as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96002, XrefRangeEnd = 96026)]
        public unsafe bool IsCarryingDollHeadOnLocalCharacter()
        {
            // Same invoke, check and unbox sequence as the coin query; only the method-info
            // pointer differs, which selects which native check runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarryingDollHeadOnLocalCharacter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96050, RefRangeEnd = 96051, XrefRangeStart = 96026, XrefRangeEnd = 96050)]
        public unsafe bool IsCarryingIdleMusicBoxOnLocalCharacter()
        {
            // Uses the same boxed-bool return path as the other carry queries; the result is valid
            // only after the exception check on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarryingIdleMusicBoxOnLocalCharacter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 96072, RefRangeEnd = 96074, XrefRangeStart = 96051, XrefRangeEnd = 96072)]
        public unsafe string GetLocalCarryObjectName()
        {
            // A string is a reference type, so the returned pointer is the native string object
            // itself rather than a box to unwrap.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalCarryObjectName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string's contents into a new managed string; strings skip the
            // unbox step that the bool and int results need.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96074, XrefRangeEnd = 96095)]
        public unsafe void OnDemonHoldingPlayer(GameObject demon, BoltEntity player)
        {
            // Reserves one pointer slot per parameter. The native method reads the slots in
            // declaration order, so the demon pointer must sit in slot 0 and the player pointer in
            // slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(demon);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Any value the invoke returns is discarded because the native method is void; only
            // the exception slot matters here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_GameObject_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96095, XrefRangeEnd = 96117)]
        public unsafe void OnDemonLetGoOfPlayer(GameObject demon, BoltEntity player)
        {
            // Uses the same two-slot layout as the holding callback. Swapping the slots would hand
            // the native method a BoltEntity where it expects a GameObject.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(demon);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDemonLetGoOfPlayer_Private_Void_GameObject_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96117, XrefRangeEnd = 96144)]
        public unsafe void OnAnnaLookAtEntity(BoltEntity lookAtEntity)
        {
            // A single-slot array carries the one entity argument, converted from its managed
            // wrapper to the underlying native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(lookAtEntity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaLookAtEntity_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96144, XrefRangeEnd = 96164)]
        public unsafe void StartHeartbeat()
        {
            // Parameterless void calls pass null instead of an argument array, and nothing is read
            // from the result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHeartbeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 96188, RefRangeEnd = 96190, XrefRangeStart = 96164, XrefRangeEnd = 96188)]
        public unsafe void StopHeartbeat()
        {
            // Has the same shape as StartHeartbeat. The two differ only in which native
            // method-info pointer is invoked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHeartbeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96195, RefRangeEnd = 96196, XrefRangeStart = 96190, XrefRangeEnd = 96195)]
        public unsafe void SetBeamIndoors()
        {
            // The indoor and outdoor beam wrappers differ only in their method-info pointer;
            // neither passes arguments or reads a result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeamIndoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96196, XrefRangeEnd = 96201)]
        public unsafe void SetBeamOutdoors()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeamOutdoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96215, XrefRangeEnd = 96281)]
        public unsafe void OnReviving()
        {
            // The call runs on this object's native pointer with no arguments, and the exception
            // check below is the only follow-up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReviving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 96303, RefRangeEnd = 96305, XrefRangeStart = 96281, XrefRangeEnd = 96303)]
        public unsafe void SetBeingRevivedBy(BoltEntity playerEntity)
        {
            // The single slot holds the native pointer behind playerEntity, so the native side
            // receives the object the wrapper points to.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeingRevivedBy_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96309, XrefRangeEnd = 96318)]
        public unsafe void OnAzazelRunningAwayToCalmDown()
        {
            // These two Azazel callbacks share the parameterless void pattern used by the
            // heartbeat and beam wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelRunningAwayToCalmDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96318, XrefRangeEnd = 96327)]
        public unsafe void OnAzazelCalmDown()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelCalmDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe DevourGameMode GetGameMode()
        {
            // The enum result travels boxed, the same way the bool results do.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameMode_Public_DevourGameMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the unboxed payload as DevourGameMode. This read is correct only while
            // the managed enum has the same underlying type and values as the native one.
            return *(DevourGameMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96327, XrefRangeEnd = 96346)]
        public unsafe void OnAzazelFallLand(GameObject azazel)
        {
            // Packs the single GameObject argument into a one-slot array, in the same way as the
            // entity-taking callbacks.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(azazel);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelFallLand_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96534, XrefRangeEnd = 96569)]
        public unsafe void OnPoison()
        {
            // Invokes the native method with no arguments and ignores the result; any native
            // exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPoison_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96569, XrefRangeEnd = 96607)]
        public unsafe void OnExplode(GameObject musicBox)
        {
            // The musicBox argument goes into slot 0 as its native object pointer before the
            // invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(musicBox);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96662, RefRangeEnd = 96663, XrefRangeStart = 96607, XrefRangeEnd = 96662)]
        public unsafe int GetCarryObjectInteger(string name = "")
        {
            // A managed string cannot be handed to the native side directly, so name is first
            // converted into a native string and that string's pointer is stored in the slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCarryObjectInteger_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int from the unboxed payload, the same way the carry queries read their
            // bool results.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96681, XrefRangeEnd = 96701)]
        public unsafe void SetLocalWeatherTriggers(Il2CppReferenceArray<Collider> triggers)
        {
            // The array wrapper is passed as the pointer to its native array object, so the native
            // method sees the array that the wrapper refers to.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(triggers);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalWeatherTriggers_Public_Void_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 96744, RefRangeEnd = 96746, XrefRangeStart = 96701, XrefRangeEnd = 96744)]
        public unsafe void SetHeavierLocalParticleSystems()
        {
            // Follows the same parameterless void call and exception check as the other
            // argument-free wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeavierLocalParticleSystems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96746, XrefRangeEnd = 96748)]
        public unsafe void ResetPurgatory()
        {
            // Passes no arguments and ignores the result; the exception check is the only step
            // after the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPurgatory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 96772, RefRangeEnd = 96774, XrefRangeStart = 96752, XrefRangeEnd = 96772)]
        public unsafe void ActivateCrawlOnKnockoutEvent(string killedBy)
        {
            // Uses the same managed-to-native string conversion as GetCarryObjectInteger before
            // the pointer goes into the only argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(killedBy);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateCrawlOnKnockoutEvent_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
