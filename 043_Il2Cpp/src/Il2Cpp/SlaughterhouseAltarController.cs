/*
 * Forwards each member of this managed wrapper class to the matching method of a native IL2CPP
 * object through il2cpp_runtime_invoke. Every member takes the same path: check that this wrapper
 * is not null, pack any argument pointers into a stack array, invoke the native method by its
 * method-info pointer, rethrow any native exception, then convert the raw result. Object results
 * become pooled wrappers or null, and float or bool results are read from the boxed value the
 * runtime returns. The override members first resolve the method against the object's runtime
 * class so native virtual dispatch still applies; the rest call their method directly.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
    {
        /// <summary>
        /// Reads and writes both cross into the runtime through separate native getter and setter
        /// methods; nothing is held on the managed side, so each access sees the native object's
        /// current value.
        /// </summary>
        public unsafe Photon.Bolt.BoltEntity playerCranking
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is there so that a null wrapper
                // throws here, before any native method is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception slot of il2cpp_runtime_invoke; it stays zero when the
                // native call returns normally and holds the thrown native exception otherwise.
                IntPtr il2CppMethodInfo;
                // The getter takes no parameters, so the argument array is null, and the
                // method-info pointer is used directly with no virtual lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCranking_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
                // Has to come before the result is used: if the native getter threw, the result is
                // not a valid object, and this turns the native exception into a managed throw
                // instead.
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
                // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool,
                // which can hand back an existing wrapper for the same native object rather than
                // building a new one on every read.
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(result) : null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 106621, RefRangeEnd = 106623, XrefRangeStart = 106621, XrefRangeEnd = 106621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppMethodInfo;
                // One slot per native parameter, living on the stack only for this call; for a
                // reference-type argument the slot holds the object pointer itself. The next line
                // uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores a zero pointer and the native setter receives null instead of this
                // throwing.
                void** objPtr = stackalloc void*[1];
                *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The native setter returns void, so the invoke result is ignored and only the
                // exception slot is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_playerCranking_Private_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objPtr, out il2CppMethodInfo);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106623, XrefRangeEnd = 106743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // il2cpp_object_get_virtual_method resolves Awake against the runtime class of this
            // native object, so if that class overrides it again, the most-derived native version
            // is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106743, XrefRangeEnd = 106795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Attached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Same virtual resolution as Awake: the slot is looked up on the object's own class
            // before invoking, rather than calling the base method info as is.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106795, XrefRangeEnd = 106841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartCrank(Photon.Bolt.BoltEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            void** objPtr = stackalloc void*[1];
            *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCrank_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objPtr, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106841, XrefRangeEnd = 106844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Cranking(Photon.Bolt.BoltEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            void** objPtr = stackalloc void*[1];
            *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            // The player pointer is passed the same way as in StartCrank; the result is a native
            // enumerator object, not yet iterated by this call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cranking_Private_IEnumerator_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objPtr, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Wraps the native enumerator as an Il2CppSystem.Collections.IEnumerator, a wrapper
            // over the native interface distinct from System.Collections.IEnumerator; a zero
            // result comes back as null.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106896, RefRangeEnd = 106897, XrefRangeStart = 106844, XrefRangeEnd = 106896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopCrank()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // StopCrank takes no parameters, so the argument array is null and the method is
            // reached directly by its method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCrank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 106899, RefRangeEnd = 106902, XrefRangeStart = 106897, XrefRangeEnd = 106899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetHookDistance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHookDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            // Checked before unboxing, since after a native exception the result pointer is not a
            // boxed float and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
            // pointer to the payload, read here as a 4-byte float. For example, a native return of
            // 2.5 arrives as a boxed Single and comes back as 2.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106902, XrefRangeEnd = 106951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Resolved through the object's runtime class like the other overrides, so a further
            // native override of OnActive takes precedence over the base method info.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106951, XrefRangeEnd = 106983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGoat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Same virtual lookup as OnActive; the call has no arguments and no result beyond the
            // exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107006, RefRangeEnd = 107007, XrefRangeStart = 106983, XrefRangeEnd = 107006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayHookSwing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // A direct, non-virtual native call with no arguments; any native exception surfaces
            // as a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHookSwing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107007, XrefRangeEnd = 107010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator GrindingPig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrindingPig_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // As with Cranking, a zero result maps to null and any other pointer to a pooled
            // enumerator wrapper.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107010, XrefRangeEnd = 107013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator DestroyGoat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Combines the virtual lookup used by the other overrides with an enumerator result,
            // so a native subclass's DestroyGoat supplies the enumerator when one exists.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyGoat_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107013, XrefRangeEnd = 107043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnNumObjectsBurnt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Resolved against the object's runtime class before invoking, like the other override
            // members.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107043, XrefRangeEnd = 107052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIsLeverDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Called directly by method-info pointer with a null argument array, since the native
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsLeverDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107052, XrefRangeEnd = 107162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Unlike the overrides, this skips virtual lookup; each managed call runs the native
            // Update once through il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107270, RefRangeEnd = 107271, XrefRangeStart = 107208, XrefRangeEnd = 107270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PullLever(Photon.Bolt.BoltEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            void** objPtr = stackalloc void*[1];
            *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullLever_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objPtr, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107271, XrefRangeEnd = 107274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FailedLeverPull()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailedLeverPull_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Zero maps to null; otherwise the native enumerator is returned through a pooled
            // wrapper.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 107301, RefRangeEnd = 107303, XrefRangeStart = 107274, XrefRangeEnd = 107301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLeverDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeverDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // The boxed Boolean's payload is read through a bool pointer, so one byte decides the
            // result: zero gives false, anything else true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 107330, RefRangeEnd = 107332, XrefRangeStart = 107303, XrefRangeEnd = 107330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsHookMoving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHookMoving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // Read the same way as IsLeverDown, after the exception check, so a native exception
            // never leads to dereferencing an unboxed zero pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IntroDone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // A plain direct call with no arguments or result; only the exception slot is
            // inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107427, RefRangeEnd = 107428, XrefRangeStart = 107363, XrefRangeEnd = 107427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnPurgatoryCorpses()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Invoked directly with a null argument array; the native method returns void, so only
            // exceptions are checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPurgatoryCorpses_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107442, RefRangeEnd = 107443, XrefRangeStart = 107428, XrefRangeEnd = 107442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PurgatoryCorpseDied()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            // Same direct, argument-free call shape as SpawnPurgatoryCorpses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurgatoryCorpseDied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107443, XrefRangeEnd = 107446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TeleportPlayerBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppMethodInfo;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportPlayerBack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
            // As with the other enumerator members, a zero result becomes null and callers must
            // check for it before iterating.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }
    }
}
