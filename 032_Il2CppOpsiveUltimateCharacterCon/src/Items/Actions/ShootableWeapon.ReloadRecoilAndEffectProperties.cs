/*
 * Exposes the reload, recoil and effect settings of a native ShootableWeapon object to managed
 * code by forwarding each property access to a native method through the IL2CPP runtime. Every
 * accessor follows the same path: it resolves this wrapper's native pointer, calls
 * il2cpp_runtime_invoke with the method-info pointer named for that accessor, turns any native
 * exception into a managed throw, and then converts the result. Object-typed results come back as
 * raw pointers and are wrapped through Il2CppObjectPool. Float, int, bool and MinMaxVector3
 * results arrive boxed and are copied out after unboxing. Setters exist only for the GameObject
 * and AnimationEventTrigger properties, and the code here keeps no state of its own.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
    public unsafe partial class ShootableWeapon : UsableItem
    {
        /// <summary>
        /// Holds a reference to an AnimationEventTrigger on the native weapon. Reads and writes
        /// both go straight to native calls, so the managed side never caches the value.
        /// </summary>
        public AnimationEventTrigger ReloadShowProjectileEvent
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Resolves this wrapper's native pointer first and throws if there is none, so the
                // invoke below never receives a zero instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Getters pass null as the argument array because the native accessor takes no
                // parameters. The exc parameter receives a pointer to any exception the native
                // code threw.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadShowProjectileEvent_Public_get_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                // This must run before ret is used: when the native call threw, ret is not a valid
                // result, and this line raises a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native field is unset and maps to null. Any other
                // pointer is handed to Il2CppObjectPool, which supplies the managed
                // AnimationEventTrigger wrapper for it.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(ret);
            }

            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 335137, RefRangeEnd = 335149, XrefRangeStart = 335137, XrefRangeEnd = 335149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // The instance check comes before the argument is marshalled, so a wrapper without
                // a native object fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call takes its arguments as an array of pointers. One stack slot is
                // enough for the single value, and it lives only for the duration of this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the value's object pointer. Assigning null passes a
                // zero pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadShowProjectileEvent_Public_set_Void_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                // The setter returns nothing, so this exception check is the only result it has to
                // inspect.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This event trigger has the same shape as ReloadShowProjectileEvent: an object reference
        /// that can be read, replaced or set to null.
        /// </summary>
        public AnimationEventTrigger ReloadAttachProjectileEvent
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Fails fast if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadAttachProjectileEvent_Public_get_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                // Converts a native exception into a managed one before ret is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unset maps to null, so callers need a null check before using the trigger.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(ret);
            }

            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot above must already hold the value's pointer, because the native method
                // reads its arguments during this invoke.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadAttachProjectileEvent_Public_set_Void_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This is a GameObject reference rather than an event trigger, but it is marshalled the
        /// same way: a pointer comes out on get and a pointer goes in on set.
        /// </summary>
        public GameObject ReloadDropClip
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadDropClip_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null. Otherwise the pool supplies a GameObject wrapper for
                // the native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
            }

            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value reaches the native setter as a zero pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadDropClip_Public_set_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only float. Value types come back from il2cpp_runtime_invoke boxed, so the result
        /// is unboxed rather than pooled.
        /// </summary>
        public float ReloadClipLayerChangeDelay
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadClipLayerChangeDelay_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the float inside the box. Dereferencing
                // it copies the value out, so the returned number does not follow later native
                // changes.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Read-only int, returned by value through the same unbox-and-copy step as the float
        /// properties.
        /// </summary>
        public int ReloadClipTargetLayer
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadClipTargetLayer_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 32-bit integer stored in the box. No range check is applied here, so
                // any value the native getter returns is passed through as is.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Another nullable event-trigger reference with matching get and set.
        /// </summary>
        public AnimationEventTrigger ReloadDropClipEvent
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadDropClipEvent_Public_get_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Pointer-to-wrapper conversion, with zero meaning no trigger is assigned.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(ret);
            }

            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the trigger's native pointer, or zero for null, to the native setter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadDropClipEvent_Public_set_Void_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The last of the reload event triggers. It is read and written like the three above.
        /// </summary>
        public AnimationEventTrigger ReloadAttachClipEvent
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReloadAttachClipEvent_Public_get_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter yields a zero pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(ret);
            }

            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The stackalloc slot holds the only argument. If the native setter throws, the
                // next line rethrows on the managed side.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReloadAttachClipEvent_Public_set_Void_AnimationEventTrigger_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns a MinMaxVector3 by value. Because it is read through a typed pointer it must be
        /// an unmanaged struct, so changing the returned copy has no effect on the weapon.
        /// </summary>
        public MinMaxVector3 PositionRecoil
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionRecoil_Public_get_MinMaxVector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the whole struct out of the box in one dereference. The managed layout of
                // MinMaxVector3 must match the native one for its fields to read correctly.
                return *(MinMaxVector3*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Read-only struct copy, obtained the same way as PositionRecoil.
        /// </summary>
        public MinMaxVector3 RotationRecoil
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationRecoil_Public_get_MinMaxVector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Like every unboxed read here, this assumes the exception check above passed and
                // ret points at a boxed MinMaxVector3.
                return *(MinMaxVector3*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A further read-only MinMaxVector3, copied out of its boxed native result.
        /// </summary>
        public MinMaxVector3 PositionCameraRecoil
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionCameraRecoil_Public_get_MinMaxVector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each call returns a fresh copy, so two reads can differ if the native value
                // changed in between.
                return *(MinMaxVector3*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The rotation counterpart for the camera, read-only and returned by value.
        /// </summary>
        public MinMaxVector3 RotationCameraRecoil
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationCameraRecoil_Public_get_MinMaxVector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct is copied out of the boxed return value, just as for the other range
                // properties.
                return *(MinMaxVector3*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Read-only float, unboxed and copied like ReloadClipLayerChangeDelay.
        /// </summary>
        public float CameraRecoilAccumulation
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraRecoilAccumulation_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the float out of the box, so the caller holds a snapshot rather than a
                // live link.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Read-only flag, fetched from native code on every access.
        /// </summary>
        public bool LocalizeRecoilForce
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizeRecoilForce_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A C# bool is one byte, so this reads one byte from the boxed native boolean.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A GameObject reference that can be read, replaced or cleared with null.
        /// </summary>
        public GameObject MuzzleFlash
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuzzleFlash_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null. Otherwise the pool supplies the GameObject wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
            }

            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the value's pointer from the single stack slot.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MuzzleFlash_Public_set_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only flag, unboxed the same way as LocalizeRecoilForce.
        /// </summary>
        public bool PoolMuzzleFlash
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolMuzzleFlash_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the boolean out of the box returned by the native getter.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A nullable GameObject reference with both get and set.
        /// </summary>
        public GameObject Shell
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shell_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An unset native field returns null rather than a wrapper around a zero pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
            }

            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null sends a zero pointer. Native exceptions are raised by the next
                // line.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Shell_Public_set_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A read-only range struct returned by value. No setter is exposed for it here.
        /// </summary>
        public MinMaxVector3 ShellVelocity
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellVelocity_Public_get_MinMaxVector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and copies the MinMaxVector3 in one step.
                return *(MinMaxVector3*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A read-only MinMaxVector3, fetched and copied on each access.
        /// </summary>
        public MinMaxVector3 ShellTorque
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellTorque_Public_get_MinMaxVector3_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a copy, so changes to it stay local to the caller.
                return *(MinMaxVector3*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// A read-only float, fetched from native code on each access.
        /// </summary>
        public float ShellEjectDelay
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellEjectDelay_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the float that the native getter returned.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The last GameObject reference in this group. It is marshalled like MuzzleFlash and
        /// Shell.
        /// </summary>
        public GameObject Smoke
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Smoke_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native value is unset. Otherwise the pool supplies the wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 514607, RefRangeEnd = 514608, XrefRangeStart = 514607, XrefRangeEnd = 514607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Checks the instance before the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the value's native pointer as the setter's only argument, with null sent
                // as zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Smoke_Public_set_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                // Turns any exception raised by the native setter into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
