/*
 * Exposes the impact, damage and reload settings of a shootable weapon that lives in the IL2CPP
 * runtime, so managed code can read them and set some of them. Every accessor takes the same path.
 * It first checks that the wrapper has a native object. It then calls the native getter or setter
 * through il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field, rethrows any native
 * exception as a managed one, and finally converts the result. Value results come back boxed and
 * are unboxed, strings are copied into managed strings, and object results become pooled wrappers
 * or null. Nothing is cached, so every read asks the native object again.
 */
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
    public partial class ShootableWeapon : UsableItem
    {
        /// <summary>
        /// Reads the hitscan trigger-interaction setting. The native getter returns the Unity enum
        /// boxed, so it has to be unboxed before the caller gets a QueryTriggerInteraction.
        /// </summary>
        public unsafe global::UnityEngine.QueryTriggerInteraction HitscanTriggerInteraction
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it, so
                // this.Pointer below is never passed as zero.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null as the argument array because the native getter takes no parameters.
                // A native exception is caught into exc instead of unwinding through this frame.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitscanTriggerInteraction_Public_get_QueryTriggerInteraction_0, this.Pointer, (void**)null, out var exc);
                // Has to run before the unbox on the next line: if the native getter threw, ret
                // holds no usable boxed value, and reading through it would touch invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the data inside the box. Reading
                // through the enum pointer type copies the value out, so later native changes do
                // not affect the returned value.
                return *(global::UnityEngine.QueryTriggerInteraction*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Damage amount. It uses the same invoke, check and unbox sequence as the getter above,
        /// but reads the box as a four-byte single.
        /// </summary>
        public unsafe float DamageAmount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageAmount_Public_get_Single_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Impact force, read as a float in the same way as DamageAmount. There is no setter, so
        /// managed code can only observe it.
        /// </summary>
        public unsafe float ImpactForce
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactForce_Public_get_Single_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Impact force frame count. The boxed result is read as a 32-bit int, so the cast has to
        /// match the native return type exactly.
        /// </summary>
        public unsafe int ImpactForceFrames
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactForceFrames_Public_get_Int32_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Impact state name, the only string member here. Its getter turns the returned native
        /// string into a managed one instead of unboxing it.
        /// </summary>
        public unsafe string ImpactStateName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactStateName_Public_get_String_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged copies the native characters into a new managed string.
                // Editing that string later does not change the weapon, so writes must go through
                // the setter.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335003, RefRangeEnd = 335016, XrefRangeStart = 335003, XrefRangeEnd = 335016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Checks only this wrapper. The incoming value is not checked here and is
                // converted separately.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot stack buffer for the single argument. It only lives as long as this
                // call, which is enough because il2cpp_runtime_invoke reads its arguments before
                // returning.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Each assignment makes a new native string from value with ManagedStringToIl2Cpp
                // and passes its pointer as the argument. A null value is passed as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImpactStateName_Public_set_Void_String_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Impact state disable timer, read as a float from the boxed result. It is read-only on
        /// this side.
        /// </summary>
        public unsafe float ImpactStateDisableTimer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactStateDisableTimer_Public_get_Single_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Surface impact reference. It is a reference type, so the getter wraps the native object
        /// instead of unboxing it, and the setter passes the object's pointer.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact SurfaceImpact
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceImpact_Public_get_SurfaceImpact_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null, and null is returned.
                // Otherwise Il2CppObjectPool.Get returns a managed wrapper for that native object,
                // so callers must handle both cases.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174625, RefRangeEnd = 174638, XrefRangeStart = 174625, XrefRangeEnd = 174638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument slot holds the native object pointer itself, because reference-type
                // arguments are passed by pointer rather than boxed. A null value gives a zero
                // pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurfaceImpact_Public_set_Void_SurfaceImpact_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Clip size, read as a 32-bit int. There is no setter here, so this value cannot be
        /// written from managed code through this class.
        /// </summary>
        public unsafe int ClipSize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClipSize_Public_get_Int32_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Automatic reload type, an enum from the reload ability namespace, unboxed the same way
        /// as HitscanTriggerInteraction.
        /// </summary>
        public virtual unsafe global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Reload.AutoReloadType AutoReload
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoReload_Public_Virtual_Final_New_get_AutoReloadType_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Reload.AutoReloadType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reload clip type is an enum nested inside ShootableWeapon and named by its full path.
        /// Its boxed value is read through a pointer to that nested enum.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.ReloadClipType ReloadType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadType_Public_get_ReloadClipType_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.ReloadClipType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Camera zoom flag. The boxed boolean is read through a bool pointer, which copies one
        /// byte out of the box.
        /// </summary>
        public virtual unsafe bool CanCameraZoom
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanCameraZoom_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Flag for crosshair spread during reload, read the same way as CanCameraZoom. It is
        /// read-only on this side.
        /// </summary>
        public unsafe bool ReloadCrosshairsSpread
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadCrosshairsSpread_Public_get_Boolean_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Animator audio state set for reloading. The getter turns a zero pointer into null, and
        /// the setter passes the native pointer of the assigned set.
        /// </summary>
        public virtual unsafe global::Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates.AnimatorAudioStateSet ReloadAnimatorAudioStateSet
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadAnimatorAudioStateSet_Public_Virtual_Final_New_get_AnimatorAudioStateSet_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates.AnimatorAudioStateSet>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 294208, RefRangeEnd = 294220, XrefRangeStart = 294208, XrefRangeEnd = 294220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Animation event trigger for the reload. It has both a getter and a setter that go
        /// through the object pool and the pointer conversion, like SurfaceImpact.
        /// </summary>
        public virtual unsafe global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger ReloadEvent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335105, RefRangeEnd = 335115, XrefRangeStart = 335105, XrefRangeEnd = 335115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadEvent_Public_Virtual_Final_New_get_AnimationEventTrigger_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335115, RefRangeEnd = 335126, XrefRangeStart = 335115, XrefRangeEnd = 335126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadEvent_Public_set_Void_AnimationEventTrigger_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Trigger for the reload-complete event. The accessors follow the same object pattern:
        /// wrap or return null on read, pass a pointer on write.
        /// </summary>
        public virtual unsafe global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger ReloadCompleteEvent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 294985, RefRangeEnd = 294989, XrefRangeStart = 294985, XrefRangeEnd = 294989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadCompleteEvent_Public_Virtual_Final_New_get_AnimationEventTrigger_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 294989, RefRangeEnd = 295001, XrefRangeStart = 294989, XrefRangeEnd = 295001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadCompleteEvent_Public_set_Void_AnimationEventTrigger_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Audio clip set played when the reload completes. It is typed as AudioClipSet, and a zero
        /// native result comes back as null.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet ReloadCompleteAudioClipSet
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadCompleteAudioClipSet_Public_get_AudioClipSet_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295001, RefRangeEnd = 295012, XrefRangeStart = 295001, XrefRangeEnd = 295012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadCompleteAudioClipSet_Public_set_Void_AudioClipSet_0, this.Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Flag for detaching and attaching the clip during reload. The single byte is read from
        /// the boxed boolean result.
        /// </summary>
        public unsafe bool ReloadDetachAttachClip
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadDetachAttachClip_Public_get_Boolean_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Event trigger for detaching the clip. Only its setter has a native caller count above
        /// zero, but both directions go through the same invoke path.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger ReloadDetachClipEvent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadDetachClipEvent_Public_get_AnimationEventTrigger_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335126, RefRangeEnd = 335137, XrefRangeStart = 335126, XrefRangeEnd = 335137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadDetachClipEvent_Public_set_Void_AnimationEventTrigger_0, this.Pointer, (void**)args, out var exc);
                // Setters return nothing, so rethrowing a native exception here is the only way a
                // failed assignment reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
