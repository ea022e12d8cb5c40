/*
 * Exposes the native instance fields of an IL2CPP ability object as C# properties on its interop
 * wrapper. Each accessor gets the object's native address from the wrapper, adds the byte offset
 * the runtime reports for that field's handle, and reads or writes memory at that spot. Bools,
 * ints and AbilityBoolOverride values are read and written directly through a typed pointer.
 * Reference fields hold a native pointer that becomes a wrapper on read and is stored through the
 * runtime's GC write barrier on write. Strings are converted between managed and native form on
 * every access, and the properties keep no state of their own besides the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.Audio;
using Il2CppOpsive.UltimateCharacterController.Motion;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public partial class Ability : StateObject
    {
        /// <summary>
        /// The offset is asked of the runtime on every get and set, never cached here, and added to
        /// the object's base address; for instance an offset of 0x18 means the bool is the byte at
        /// base + 0x18. The NotNull pointer lookup is used because a wrapper with no native object
        /// has no address to offset from.
        /// </summary>
        public unsafe bool m_StateAppendItemIdentifierName { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateAppendItemIdentifierName)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateAppendItemIdentifierName)) = value; }
        /// <summary>
        /// Same address arithmetic as the bool above, but read and written as a 4-byte int, so the
        /// field's native type must be a 32-bit integer for the value to come out right.
        /// </summary>
        public unsafe int m_AbilityIndexParameter { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityIndexParameter)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityIndexParameter)) = value; }
        /// <summary>
        /// Reference-typed field: the native slot holds a pointer to another IL2CPP object rather
        /// than the value itself.
        /// </summary>
        public unsafe AudioClipSet m_StartAudioClipSet
        {
            // A zero pointer in the slot is returned as null; any other pointer goes to
            // Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAudioClipSet)); return pointer == 0 ? null : Il2CppObjectPool.Get<AudioClipSet>(pointer); }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
            // IL2CPP garbage collector is told about the new reference; a bare write would skip
            // that step. The value's pointer comes from Il2CppObjectBaseToPtr, the form without
            // NotNull, unlike the lookup for this.
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAudioClipSet)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe AudioClipSet m_StopAudioClipSet
        {
            // Reads the stop clip set the same way as the start set: zero gives null, anything
            // else a pooled wrapper.
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopAudioClipSet)); return pointer == 0 ? null : Il2CppObjectPool.Get<AudioClipSet>(pointer); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopAudioClipSet)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Plain bool field, written straight into native memory; no write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe bool m_StopStartAudioOnComplete { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopStartAudioOnComplete)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopStartAudioOnComplete)) = value; }
        public unsafe bool m_AllowPositionalInput { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowPositionalInput)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowPositionalInput)) = value; }
        public unsafe bool m_AllowRotationalInput { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRotationalInput)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRotationalInput)) = value; }
        /// <summary>
        /// AbilityBoolOverride is read and written by its own size at the field's offset, just like
        /// the bool and int fields, so the managed definition of that type must match the native
        /// layout exactly.
        /// </summary>
        public unsafe AbilityBoolOverride m_UseGravity { get => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseGravity)); set => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseGravity)) = value; }
        public unsafe AbilityBoolOverride m_UseRootMotionPosition { get => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionPosition)); set => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionPosition)) = value; }
        public unsafe AbilityBoolOverride m_UseRootMotionRotation { get => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionRotation)); set => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionRotation)) = value; }
        public unsafe AbilityBoolOverride m_DetectHorizontalCollisions { get => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DetectHorizontalCollisions)); set => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DetectHorizontalCollisions)) = value; }
        public unsafe AbilityBoolOverride m_DetectVerticalCollisions { get => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DetectVerticalCollisions)); set => *(AbilityBoolOverride*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DetectVerticalCollisions)) = value; }
        /// <summary>
        /// The animator motion is a native object reference, so it follows the same null-check and
        /// write-barrier pattern as the audio clip sets.
        /// </summary>
        public unsafe AnimatorMotion m_AnimatorMotion
        {
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorMotion)); return pointer == 0 ? null : Il2CppObjectPool.Get<AnimatorMotion>(pointer); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorMotion)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe string m_StartEffectName
        {
            // The native slot holds an IL2CPP string pointer, which Il2CppStringToManaged turns
            // into a managed string; editing the field requires assigning through the setter.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartEffectName)));
            // ManagedStringToIl2Cpp creates a native string from value, and that pointer is stored
            // through the write barrier because a string is a GC-tracked reference.
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartEffectName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        /// <summary>
        /// Stored as a 32-bit int at the field's offset, with no range check here, so any int
        /// written lands in native memory as is.
        /// </summary>
        public unsafe int m_StartEffectIndex { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartEffectIndex)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartEffectIndex)) = value; }
        /// <summary>
        /// Also a raw 32-bit int; the accessor applies no masking or validation, so the reader or
        /// writer decides how its bits are used.
        /// </summary>
        public unsafe int m_AllowEquippedSlotsMask { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowEquippedSlotsMask)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowEquippedSlotsMask)) = value; }
        public unsafe Il2CppReferenceArray<ItemDefinitionBase> m_AllowItemDefinitions
        {
            // The field points to a native array of ItemDefinitionBase references; a zero pointer
            // reads as null, otherwise the pool wraps it as an Il2CppReferenceArray.
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowItemDefinitions)); return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemDefinitionBase>>(pointer); }
            // Assigning an array stores only the array's native pointer; the elements are not
            // touched by this setter.
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowItemDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Raw bool at the field's offset, read and written without a barrier like the other value
        /// fields.
        /// </summary>
        public unsafe bool m_ImmediateUnequip { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImmediateUnequip)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImmediateUnequip)) = value; }
        public unsafe bool m_ReequipSlots { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReequipSlots)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReequipSlots)) = value; }
        public unsafe string m_AbilityMessageText
        {
            // Converted to a managed string on each read in the same way as m_StartEffectName.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityMessageText)));
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityMessageText)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        /// <summary>
        /// The sprite is a Unity object held by native pointer; zero reads as null and otherwise
        /// the pool hands back a Sprite wrapper.
        /// </summary>
        public unsafe Sprite m_AbilityMessageIcon
        {
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityMessageIcon)); return pointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(pointer); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AbilityMessageIcon)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe bool m_CheckCanAbilityStartWithoutMessage { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckCanAbilityStartWithoutMessage)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckCanAbilityStartWithoutMessage)) = value; }
        /// <summary>
        /// The locomotion component referenced here is read with the same zero-means-null rule, so
        /// code that uses it should handle a null result.
        /// </summary>
        public unsafe UltimateCharacterLocomotion m_CharacterLocomotion
        {
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)); return pointer == 0 ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(pointer); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// GameObject reference read and written like the other object fields: null for a zero
        /// pointer and a write barrier on assignment.
        /// </summary>
        public unsafe GameObject m_GameObject
        {
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)); return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Transform reference handled like m_GameObject; the two are separate slots, and this
        /// accessor does not keep them consistent with each other.
        /// </summary>
        public unsafe Transform m_Transform
        {
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)); return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Animator monitor reference read through the pool, or null when the native slot is zero.
        /// </summary>
        public unsafe AnimatorMonitor m_AnimatorMonitor
        {
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorMonitor)); return pointer == 0 ? null : Il2CppObjectPool.Get<AnimatorMonitor>(pointer); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatorMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Layer manager reference following the same pattern as the other object fields.
        /// </summary>
        public unsafe CharacterLayerManager m_CharacterLayerManager
        {
            get { nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager)); return pointer == 0 ? null : Il2CppObjectPool.Get<CharacterLayerManager>(pointer); }
            // The setter writes through the barrier like every reference setter in this class; a
            // direct pointer write would hide the new reference from the collector.
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
