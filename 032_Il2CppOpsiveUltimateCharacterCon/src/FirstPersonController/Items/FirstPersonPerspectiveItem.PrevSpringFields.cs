/*
 * Exposes eight Vector3 fields of the native first-person item object as properties that read and
 * write that object's memory directly. Each accessor gets the object's native pointer with
 * Il2CppObjectBaseToPtrNotNull. It adds the field's byte offset, which il2cpp_field_get_offset
 * returns for the matching NativeFieldInfoPtr_ member, and dereferences the sum as a Vector3. The
 * fields come in value and velocity pairs for position, rotation, pivot position and pivot
 * rotation. Nothing is cached on the managed side, so every get or set reaches native memory and
 * sees what native code last wrote.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items
{
    public partial class FirstPersonPerspectiveItem : Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem
    {
        /// <summary>
        /// The offset is looked up again on every access, not stored. A get returns a copy of the
        /// struct, so changing a component such as .x on the result leaves the native field
        /// unchanged. Assign the whole vector to write it back.
        /// </summary>
        public unsafe Vector3 m_PrevPositionSpringValue { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPositionSpringValue)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPositionSpringValue)).ToPointer() = value; }
        /// <summary>
        /// Velocity pairs with the value above, and both use the same pointer-plus-offset read.
        /// </summary>
        public unsafe Vector3 m_PrevPositionSpringVelocity { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPositionSpringVelocity)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPositionSpringVelocity)).ToPointer() = value; }
        /// <summary>
        /// Rotation is kept as a Vector3, not a Quaternion, so it is read and written exactly like
        /// the position fields.
        /// </summary>
        public unsafe Vector3 m_PrevRotationSpringValue { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevRotationSpringValue)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevRotationSpringValue)).ToPointer() = value; }
        public unsafe Vector3 m_PrevRotationSpringVelocity { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevRotationSpringVelocity)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevRotationSpringVelocity)).ToPointer() = value; }
        /// <summary>
        /// The pivot pair follows the same pattern, with its own field-info pointer for each
        /// property.
        /// </summary>
        public unsafe Vector3 m_PrevPivotPositionSpringValue { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotPositionSpringValue)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotPositionSpringValue)).ToPointer() = value; }
        public unsafe Vector3 m_PrevPivotPositionSpringVelocity { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotPositionSpringVelocity)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotPositionSpringVelocity)).ToPointer() = value; }
        public unsafe Vector3 m_PrevPivotRotationSpringValue { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotRotationSpringValue)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotRotationSpringValue)).ToPointer() = value; }
        /// <summary>
        /// Like all the other accessors, the setter writes through the pointer right away, with no
        /// check on the value.
        /// </summary>
        public unsafe Vector3 m_PrevPivotRotationSpringVelocity { get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotRotationSpringVelocity)).ToPointer(); set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPivotRotationSpringVelocity)).ToPointer() = value; }
    }
}
