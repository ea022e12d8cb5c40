/*
 * Exposes five native fields of an IL2CPP ShootableWeapon object as managed properties, and
 * declares managed copies of five nested enums. Each accessor finds its field by adding the
 * runtime field offset, looked up through that field's native info handle, to the object's native
 * pointer. Nothing is cached on the managed side. Object-typed fields are read as raw pointers,
 * wrapped through the object pool, and written through the GC write barrier. Struct-typed fields
 * are copied straight in and out of native memory.
 */
#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
    public partial class ShootableWeapon : UsableItem
    {
        public unsafe Transform? m_ThirdPersonReloadableClipParent
        {
            get
            {
                // The offset is fetched on every access. The NotNull conversion throws if this
                // wrapper has no native object, so the pointer arithmetic never starts from zero.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadableClipParent));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is empty and maps to null. Otherwise the
                // pool hands back a Transform wrapper for that native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the IL2CPP garbage collector sees
                // the new reference. A null value converts to a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadableClipParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 m_ThirdPersonReloadableClipLocalPosition
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalPosition);
                // Vector3 holds no object references, so its bytes are read straight from the
                // field with no barrier or pooling. The caller gets a copy, and changing that copy
                // leaves the weapon untouched.
                return *(Vector3*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalPosition);
                *(Vector3*)fieldAddress = value;
            }
        }

        public unsafe Quaternion m_ThirdPersonReloadableClipLocalRotation
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalRotation);
                return *(Quaternion*)fieldAddress;
            }
            set
            {
                // Writing the struct directly is enough here, because no reference is stored and
                // the write barrier has nothing to track.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalRotation);
                *(Quaternion*)fieldAddress = value;
            }
        }

        public unsafe GameObject? m_FirstPersonReloadAddClip
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadAddClip));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // Same pattern as the Transform field: zero becomes null, anything else becomes a
                // pooled GameObject wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadAddClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject? m_ThirdPersonReloadAddClip
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadAddClip));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter follows the same barrier rule, so this field and its first-person
                // counterpart are set independently.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdPersonReloadAddClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These numbers must equal the native enum values named in the attribute. Integers stored
        /// by native code are read through them, so renumbering would misread every stored mode.
        /// </summary>
        [OriginalName("Opsive.UltimateCharacterController.dll", "", "FireMode")]
        public enum FireMode
        {
            SemiAuto = 0,
            FullAuto = 1,
            Burst = 2
        }

        [OriginalName("Opsive.UltimateCharacterController.dll", "", "FireType")]
        public enum FireType
        {
            Instant = 0,
            ChargeAndFire = 1,
            ChargeAndHold = 2
        }

        /// <summary>
        /// Values run from zero to three, and any native integer outside that range still converts
        /// without error but matches no named member.
        /// </summary>
        [OriginalName("Opsive.UltimateCharacterController.dll", "", "ProjectileVisiblityType")]
        public enum ProjectileVisiblityType
        {
            OnFire = 0,
            OnAim = 1,
            OnReload = 2,
            Always = 3
        }

        [OriginalName("Opsive.UltimateCharacterController.dll", "", "ReloadClipType")]
        public enum ReloadClipType
        {
            Full = 0,
            Single = 1
        }

        /// <summary>
        /// Zero is NotShown, so a field left at its default reads as that member.
        /// </summary>
        [OriginalName("Opsive.UltimateCharacterController.dll", "", "ShowProjectileStatus")]
        public enum ShowProjectileStatus
        {
            NotShown = 0,
            AttachmentLocation = 1,
            FirePointLocation = 2
        }
    }
}
