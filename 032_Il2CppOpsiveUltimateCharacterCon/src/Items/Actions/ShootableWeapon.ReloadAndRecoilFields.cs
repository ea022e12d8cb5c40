/*
 * Exposes the reload, impact and recoil settings of a native ShootableWeapon object as managed
 * properties by reading and writing that object's memory directly. Each accessor asks the IL2CPP
 * runtime for the byte offset of one field, adds it to base.Pointer, and then either dereferences
 * the address for value-type fields or, for reference fields, converts between native pointers and
 * managed wrappers. Reference writes go through the runtime's garbage-collector write barrier,
 * while plain values are stored straight into memory. Nothing is cached, so every get or set
 * recomputes the offset and sees the current native contents, and every accessor needs
 * base.Pointer to address a live object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Audio;
using static Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Reload;
using Il2CppOpsive.UltimateCharacterController.Utility;
using Il2CppOpsive.UltimateCharacterController.SurfaceSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions;

public unsafe partial class ShootableWeapon : UsableItem
{
    /// <summary>
    /// String field whose native slot holds a pointer to an IL2CPP string object, not the
    /// characters themselves.
    /// </summary>
    public string m_ImpactStateName
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset inside the object, found
            // through its NativeFieldInfoPtr_m_ImpactStateName handle. It is cast to int and added
            // to the object's base address to reach the slot.
            var intPtr = (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactStateName));
            // Dereferences the slot to get the native string pointer and converts it, so each get
            // builds a new managed string rather than returning a shared instance.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // ManagedStringToIl2Cpp allocates a native string from the managed value. Its pointer
            // is stored through the write barrier because the slot is a reference inside a heap
            // object, and a raw pointer write would skip the collector's bookkeeping for that
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactStateName)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field stored inline in the object, so the value itself lives at the computed address.
    /// </summary>
    public float m_ImpactStateDisableTimer
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactStateDisableTimer));
            // Value-type reads dereference the address directly. No barrier or conversion is
            // needed because nothing here is a reference the collector tracks.
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactStateDisableTimer));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference to a native SurfaceImpact object, exposed as a pooled managed wrapper.
    /// </summary>
    public SurfaceImpact m_SurfaceImpact
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurfaceImpact));
            // Reads the raw object pointer held in the field slot before deciding how to wrap it.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SurfaceImpact>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Converts the wrapper back to its native pointer and stores it with the write
            // barrier, in the same way as the string setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurfaceImpact)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Integer clip size. Both directions copy the value unchanged, so this accessor stores a zero
    /// or negative value exactly as given, without any check.
    /// </summary>
    public int m_ClipSize
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipSize));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipSize));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The enum type comes in through the using static of Reload, so AutoReloadType here is the
    /// type nested in that class.
    /// </summary>
    public AutoReloadType m_AutoReload
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoReload));
            // Dereferencing as the enum type reads as many bytes as the enum's underlying integer
            // type occupies.
            return *(AutoReloadType*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoReload));
            *(AutoReloadType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// ReloadClipType is also nested in Reload. It is read and written inline just like
    /// AutoReloadType.
    /// </summary>
    public ReloadClipType m_ReloadType
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadType));
            return *(ReloadClipType*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadType));
            *(ReloadClipType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Flag read and written as a C# bool at the field address, so it touches exactly one byte of
    /// the object.
    /// </summary>
    public bool m_ReloadCanCameraZoom
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCanCameraZoom));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCanCameraZoom));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same inline bool pattern as m_ReloadCanCameraZoom, but addressed through its own field
    /// handle.
    /// </summary>
    public bool m_ReloadCrosshairsSpread
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCrosshairsSpread));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCrosshairsSpread));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The type is written fully qualified, so it names the AnimatorAudioStateSet in the
    /// Items.AnimatorAudioStates namespace.
    /// </summary>
    public Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates.AnimatorAudioStateSet
        m_ReloadAnimatorAudioStateSet
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadAnimatorAudioStateSet));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same mapping as the other reference getters: zero becomes null, any other pointer
            // becomes a pooled AnimatorAudioStateSet wrapper.
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool
                    .Get<Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates.AnimatorAudioStateSet>(
                        intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadAnimatorAudioStateSet)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This is the first of several AnimationEventTrigger properties. They share a type but each
    /// reads its own NativeFieldInfoPtr handle, so a copied accessor that keeps the wrong handle
    /// name would silently alias another property's slot.
    /// </summary>
    public AnimationEventTrigger m_ReloadEvent
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadEvent));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadEvent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Separate AnimationEventTrigger slot from m_ReloadEvent. Setting one leaves the other
    /// untouched.
    /// </summary>
    public AnimationEventTrigger m_ReloadCompleteEvent
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCompleteEvent));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCompleteEvent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// AudioClipSet reference that follows the usual pattern: null for a zero pointer, a pooled
    /// wrapper otherwise, and a barrier-guarded write.
    /// </summary>
    public AudioClipSet m_ReloadCompleteAudioClipSet
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCompleteAudioClipSet));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AudioClipSet>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadCompleteAudioClipSet)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Inline bool, handled the same way as the other flags in this class.
    /// </summary>
    public bool m_ReloadDetachAttachClip
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDetachAttachClip));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDetachAttachClip));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// AnimationEventTrigger reference addressed through the m_ReloadDetachClipEvent handle.
    /// </summary>
    public AnimationEventTrigger m_ReloadDetachClipEvent
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDetachClipEvent));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDetachClipEvent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Another AnimationEventTrigger slot, with its own field handle.
    /// </summary>
    public AnimationEventTrigger m_ReloadShowProjectileEvent
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadShowProjectileEvent));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadShowProjectileEvent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern as the other trigger properties, addressed through
    /// m_ReloadAttachProjectileEvent.
    /// </summary>
    public AnimationEventTrigger m_ReloadAttachProjectileEvent
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadAttachProjectileEvent));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadAttachProjectileEvent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// UnityEngine.GameObject reference. The pool returns a GameObject wrapper for any non-zero
    /// pointer found in the slot.
    /// </summary>
    public GameObject m_ReloadDropClip
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDropClip));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Stores the GameObject's native pointer with the write barrier, so the native object
            // now holds this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDropClip)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float delay written to memory as given. This accessor does no clamping, so a negative value
    /// is stored unchanged.
    /// </summary>
    public float m_ReloadClipLayerChangeDelay
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadClipLayerChangeDelay));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadClipLayerChangeDelay));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Integer stored inline. The setter takes any int, and any checking of the value is left to
    /// whatever reads the field.
    /// </summary>
    public int m_ReloadClipTargetLayer
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadClipTargetLayer));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadClipTargetLayer));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Separate AnimationEventTrigger slot, reached through its own handle like the other trigger
    /// properties.
    /// </summary>
    public AnimationEventTrigger m_ReloadDropClipEvent
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDropClipEvent));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDropClipEvent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Last of the AnimationEventTrigger properties in this class, with the same get and set paths.
    /// </summary>
    public AnimationEventTrigger m_ReloadAttachClipEvent
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadAttachClipEvent));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadAttachClipEvent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// MinMaxVector3 is dereferenced through a pointer, so it must be an unmanaged struct and the
    /// getter returns a copy. Changing a member on that copy leaves native memory untouched until
    /// the whole struct is assigned back through set.
    /// </summary>
    public MinMaxVector3 m_PositionRecoil
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionRecoil));
            // The whole struct is copied out in a single dereference, so the returned value is a
            // snapshot of the field at the moment of the get.
            return *(MinMaxVector3*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionRecoil));
            *(MinMaxVector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same struct-copy rules as m_PositionRecoil: read, modify, then assign the struct back to
    /// update the object.
    /// </summary>
    public MinMaxVector3 m_RotationRecoil
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationRecoil));
            return *(MinMaxVector3*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationRecoil));
            *(MinMaxVector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same inline MinMaxVector3 handling, reached through the m_PositionCameraRecoil field handle.
    /// </summary>
    public MinMaxVector3 m_PositionCameraRecoil
    {
        get
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionCameraRecoil));
            return *(MinMaxVector3*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((long)base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionCameraRecoil));
            *(MinMaxVector3*)(void*)intPtr = value;
        }
    }
}
