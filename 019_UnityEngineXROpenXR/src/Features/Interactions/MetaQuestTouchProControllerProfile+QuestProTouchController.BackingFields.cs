/*
 * Exposes the native fields that hold a controller's Input System controls (axes, buttons, poses,
 * position vectors, rotations, an integer state and a haptic control) as managed properties, by
 * reading and writing the IL2CPP object's memory directly. Every property follows one pattern: the
 * getter adds the field's runtime offset, looked up through its NativeFieldInfoPtr handle, to this
 * object's native address, loads the pointer stored there and wraps it through Il2CppObjectPool.
 * The setter stores the value's native pointer through the IL2CPP garbage collector's write
 * barrier. The properties share only the native object and their field handles, so they can be
 * read or written in any order.
 */
using UnityEngine.InputSystem.Controls;
using UnityEngine.XR.OpenXR.Input;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine.InputSystem.XR;

namespace UnityEngine.XR.OpenXR.Features.Interactions
{
    public partial class MetaQuestTouchProControllerProfile : OpenXRInteractionFeature
    {
        public partial class QuestProTouchController : XRControllerWithRumble
        {
            /// <summary>
            /// Slot for the trigger AxisControl. A read wraps whatever the native object currently
            /// holds, so a value written here is seen at once by native code that reads the same
            /// field.
            /// </summary>
            public unsafe AxisControl _trigger_k__BackingField
            {
                get
                {
                    // The offset is fetched from the runtime on each access and cast from its
                    // unsigned form to int before being added. For example, an object at native
                    // address 0x1000 with a field offset of 0x18 gives a field address of 0x1018.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger_k__BackingField);
                    // The slot holds a raw object reference, so dereferencing the computed address
                    // yields the native pointer of the stored control, or zero when the field is
                    // unset.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer becomes null rather than a wrapper, so callers have to handle
                    // an unset control. A non-zero pointer is turned into a managed AxisControl by
                    // Il2CppObjectPool.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
                }
                // AggressiveInlining only asks the JIT to inline this setter into its callers. It
                // does not change what is stored.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    // The setter keeps the object's base address separate from the field address,
                    // because the write barrier call takes both the owning object and the slot
                    // inside it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through il2cpp_gc_wbarrier_set_field instead of storing the pointer
                    // directly lets the IL2CPP collector record the new reference held by this
                    // object. Il2CppObjectBaseToPtr turns the managed wrapper into the native
                    // pointer that lands in the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Trigger-press ButtonControl slot. It follows the same path as the axis above and
            /// differs only in its field handle and in the wrapper type requested from the pool.
            /// </summary>
            public unsafe ButtonControl _triggerPressed_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerPressed_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The generic argument decides which managed wrapper is built, so it has to
                    // match the control type actually stored in this field.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field handle is the only thing tying this setter to its slot. When a
                    // block is edited, the handle and the property name must stay paired, or the
                    // write goes into another control's field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerPressed_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Trigger-touch ButtonControl slot. Getter and setter resolve the same offset, so a
            /// value set here is what the next read returns as a wrapper.
            /// </summary>
            public unsafe ButtonControl _triggerTouched_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerTouched_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // An unset touch control reads back as null, not as a released button, so a
                    // null check comes before any pressed-state query.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerTouched_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thumbstick-click ButtonControl slot. Its storage works exactly as for the trigger
            /// buttons.
            /// </summary>
            public unsafe ButtonControl _thumbstickClicked_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbstickClicked_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A null result here means the native field holds no control. A zero pointer
                    // never reaches Il2CppObjectPool.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbstickClicked_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thumbstick-touch ButtonControl slot. The offset is looked up afresh on each get and
            /// set instead of being cached in the property.
            /// </summary>
            public unsafe ButtonControl _thumbstickTouched_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbstickTouched_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbstickTouched_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thumbrest-touch ButtonControl slot, read and written through its own field handle.
            /// </summary>
            public unsafe ButtonControl _thumbrestTouched_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbrestTouched_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The base pointer and the field address passed here both come from the same
                    // native object, which is what lets the barrier attribute the stored reference
                    // to this controller.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbrestTouched_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PoseControl slot for the device pose. It uses the same pointer load as the button
            /// fields, only with a PoseControl wrapper.
            /// </summary>
            public unsafe PoseControl _devicePose_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePose_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A non-zero pointer is wrapped as PoseControl, so the object stored natively
                    // in this slot has to be a pose control for the wrapper to describe it.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PoseControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePose_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// PoseControl slot for the pointer pose. It sits beside the device pose but is
            /// resolved through a separate field handle, so the two never share storage.
            /// </summary>
            public unsafe PoseControl _pointer_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointer_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<PoseControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// isTracked is held as a ButtonControl rather than as a bool, so reading it yields a
            /// control object whose state has to be queried separately.
            /// </summary>
            public unsafe ButtonControl _isTracked_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A null wrapper means no tracking control is stored, which is not the same as
                    // a control that reports untracked.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ButtonControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTracked_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only IntegerControl slot in this set. Apart from its wrapper type, its access
            /// path is identical to the others.
            /// </summary>
            public unsafe IntegerControl _trackingState_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<IntegerControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null passes the result of Il2CppObjectBaseToPtr for a null wrapper
                    // into the write barrier. After that, the getter's zero check decides whether
                    // a wrapper comes back.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3Control slot for the device position, separate from the pose control that
            /// also lives on this object.
            /// </summary>
            public unsafe Vector3Control _devicePosition_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePosition_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The position control is wrapped as Vector3Control. Reading its value is left
                    // to the control itself, because this property returns only the object.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Vector3Control>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devicePosition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// QuaternionControl slot for the device rotation, resolved through its own offset like
            /// every other field here.
            /// </summary>
            public unsafe QuaternionControl _deviceRotation_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceRotation_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<QuaternionControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceRotation_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3Control slot for the pointer position. Its handle differs from the device
            /// position's, so the two slots are independent.
            /// </summary>
            public unsafe Vector3Control _pointerPosition_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPosition_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Vector3Control>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerPosition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// QuaternionControl slot for the pointer rotation. A set here leaves the device
            /// rotation slot untouched.
            /// </summary>
            public unsafe QuaternionControl _pointerRotation_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerRotation_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<QuaternionControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerRotation_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// HapticControl slot. The property only gets or replaces the control object; it sends
            /// nothing to the device.
            /// </summary>
            public unsafe HapticControl _haptic_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haptic_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<HapticControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the haptic control through the barrier changes which native object
                    // this controller refers to. Other holders of the previous wrapper keep
                    // pointing at the old object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haptic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AxisControl slot for thumbrest force, with the same null-on-zero read as the trigger
            /// axis.
            /// </summary>
            public unsafe AxisControl _thumbrestForce_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbrestForce_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbrestForce_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AxisControl slot for stylus force. It is stored and retrieved exactly like the other
            /// axis fields.
            /// </summary>
            public unsafe AxisControl _stylusForce_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stylusForce_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stylusForce_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AxisControl slot for trigger curl, resolved through its own field handle.
            /// </summary>
            public unsafe AxisControl _triggerCurl_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerCurl_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerCurl_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AxisControl slot for trigger slide, the last backing field here. It follows the same
            /// offset-add, dereference and barrier-write pattern as every property above.
            /// </summary>
            public unsafe AxisControl _triggerSlide_k__BackingField
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerSlide_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // As with every getter here, the wrapper is built only when the slot is
                    // non-zero, and nothing is cached on this side between calls.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AxisControl>(intPtr2) : null;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerSlide_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
