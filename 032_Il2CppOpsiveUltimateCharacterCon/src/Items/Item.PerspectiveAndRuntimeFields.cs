/*
 * Exposes native fields of an Item object as managed properties by adding each field's
 * runtime-reported offset to the object's native base pointer. Reference-typed fields go through
 * ReadObjectField and WriteObjectField. These turn a stored pointer into a pooled wrapper, and
 * store a new reference through the garbage collector's write barrier. Value-typed fields (bool,
 * int, Vector3, Quaternion) are read and written by dereferencing the computed address directly.
 * Each accessor passes a NativeFieldInfoPtr_ handle that names its field to the runtime.
 * Il2CppObjectBaseToPtrNotNull is used for the object's own pointer, so the wrapper must refer to
 * a live native object.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.Items.Actions;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppOpsive.UltimateCharacterController.Items
{
    public partial class Item : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
    {
        /// <summary>
        /// Adds the offset from il2cpp_field_get_offset to the object's base pointer. For example,
        /// an offset of 0x30 yields base plus 0x30 bytes. The result points at the field's storage
        /// inside the native object.
        /// </summary>
        private unsafe byte* GetFieldAddress(nint fieldInfo)
        {
            return (byte*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field slot holds a raw object pointer, so one pointer-sized read gives the
            // referenced object's native address.
            nint pointer = *(nint*)GetFieldAddress(fieldInfo);
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper around address zero.
            if (pointer == 0)
            {
                return null;
            }
            // Il2CppObjectPool.Get yields a managed wrapper of type T for the native pointer read
            // above.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            // The base pointer is kept in its own variable because the write barrier call needs
            // both the owning object and the slot address.
            nint self = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)il2cpp.il2cpp_field_get_offset(fieldInfo));
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the garbage collector register the new reference held by this object.
            il2cpp.il2cpp_gc_wbarrier_set_field(self, address, il2cpp.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Every reference-typed property down to m_HandHandler follows the same pattern. The
        /// getter reads via ReadObjectField and the setter stores via WriteObjectField, both keyed
        /// by the matching field handle.
        /// </summary>
        public unsafe Il2CppOpsive.Shared.Inventory.IItemIdentifier m_ItemIdentifier
        {
            get { return ReadObjectField<Il2CppOpsive.Shared.Inventory.IItemIdentifier>(NativeFieldInfoPtr_m_ItemIdentifier); }
            set { WriteObjectField(NativeFieldInfoPtr_m_ItemIdentifier, value); }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Inventory.InventoryBase m_Inventory
        {
            get { return ReadObjectField<Il2CppOpsive.UltimateCharacterController.Inventory.InventoryBase>(NativeFieldInfoPtr_m_Inventory); }
            set { WriteObjectField(NativeFieldInfoPtr_m_Inventory, value); }
        }

        public unsafe PerspectiveItem m_ActivePerspectiveItem
        {
            get { return ReadObjectField<PerspectiveItem>(NativeFieldInfoPtr_m_ActivePerspectiveItem); }
            set { WriteObjectField(NativeFieldInfoPtr_m_ActivePerspectiveItem, value); }
        }

        public unsafe PerspectiveItem m_ThirdPersonPerspectiveItem
        {
            get { return ReadObjectField<PerspectiveItem>(NativeFieldInfoPtr_m_ThirdPersonPerspectiveItem); }
            set { WriteObjectField(NativeFieldInfoPtr_m_ThirdPersonPerspectiveItem, value); }
        }

        public unsafe PerspectiveItem m_FirstPersonPerspectiveItem
        {
            get { return ReadObjectField<PerspectiveItem>(NativeFieldInfoPtr_m_FirstPersonPerspectiveItem); }
            set { WriteObjectField(NativeFieldInfoPtr_m_FirstPersonPerspectiveItem, value); }
        }

        /// <summary>
        /// Array fields are treated as a single object reference. The getter wraps the stored array
        /// pointer, and the setter replaces the whole array reference rather than copying elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_FirstPersonObjects
        {
            get { return ReadObjectField<Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_m_FirstPersonObjects); }
            set { WriteObjectField(NativeFieldInfoPtr_m_FirstPersonObjects, value); }
        }

        public unsafe Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor> m_FirstPersonObjectsAnimatorMonitor
        {
            get { return ReadObjectField<Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor>>(NativeFieldInfoPtr_m_FirstPersonObjectsAnimatorMonitor); }
            set { WriteObjectField(NativeFieldInfoPtr_m_FirstPersonObjectsAnimatorMonitor, value); }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor m_FirstPersonPerspectiveItemAnimatorMonitor
        {
            get { return ReadObjectField<Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor>(NativeFieldInfoPtr_m_FirstPersonPerspectiveItemAnimatorMonitor); }
            set { WriteObjectField(NativeFieldInfoPtr_m_FirstPersonPerspectiveItemAnimatorMonitor, value); }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor m_ThirdPersonItemAnimatorMonitor
        {
            get { return ReadObjectField<Il2CppOpsive.UltimateCharacterController.Character.ChildAnimatorMonitor>(NativeFieldInfoPtr_m_ThirdPersonItemAnimatorMonitor); }
            set { WriteObjectField(NativeFieldInfoPtr_m_ThirdPersonItemAnimatorMonitor, value); }
        }

        public unsafe Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction> m_ItemActions
        {
            get { return ReadObjectField<Il2CppReferenceArray<Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction>>(NativeFieldInfoPtr_m_ItemActions); }
            set { WriteObjectField(NativeFieldInfoPtr_m_ItemActions, value); }
        }

        /// <summary>
        /// The dictionary is handled like any other reference field, so assigning it swaps the
        /// whole map instance held by the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction> m_IDItemActionMap
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppOpsive.UltimateCharacterController.Items.Actions.ItemAction>>(NativeFieldInfoPtr_m_IDItemActionMap); }
            set { WriteObjectField(NativeFieldInfoPtr_m_IDItemActionMap, value); }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.VR.IVRHandHandler m_HandHandler
        {
            get { return ReadObjectField<Il2CppOpsive.UltimateCharacterController.VR.IVRHandHandler>(NativeFieldInfoPtr_m_HandHandler); }
            set { WriteObjectField(NativeFieldInfoPtr_m_HandHandler, value); }
        }

        /// <summary>
        /// Value-typed properties hold no object references, so they read and write the field bytes
        /// directly at the computed address without a write barrier.
        /// </summary>
        public unsafe bool m_Started
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Started); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Started) = value; }
        }

        public unsafe bool m_VisibleObjectActive
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_VisibleObjectActive); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_VisibleObjectActive) = value; }
        }

        /// <summary>
        /// The int is read and written as four bytes at the field's address, with no range checking
        /// on the value.
        /// </summary>
        public unsafe int m_UnequipDropAmount
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_m_UnequipDropAmount); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_m_UnequipDropAmount) = value; }
        }

        /// <summary>
        /// Vector3 and Quaternion are copied by value through the pointer. Changing a component of
        /// a returned struct leaves the native field unchanged until the whole struct is assigned
        /// back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_UnequpDropPosition
        {
            get { return *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr_m_UnequpDropPosition); }
            set { *(UnityEngine.Vector3*)GetFieldAddress(NativeFieldInfoPtr_m_UnequpDropPosition) = value; }
        }

        public unsafe UnityEngine.Quaternion m_UnequipDropRotation
        {
            get { return *(UnityEngine.Quaternion*)GetFieldAddress(NativeFieldInfoPtr_m_UnequipDropRotation); }
            set { *(UnityEngine.Quaternion*)GetFieldAddress(NativeFieldInfoPtr_m_UnequipDropRotation) = value; }
        }
    }
}
