/*
 * Exposes reference fields of the native Menu object as managed properties, each reading or
 * writing one pointer-sized slot inside the IL2CPP object that this wrapper's Pointer addresses.
 * Every getter adds the runtime-reported offset of its field, found through a static field-info
 * handle, to the object's address, reads the stored pointer, and returns null for zero or a
 * managed wrapper of the declared type from Il2CppObjectPool otherwise. Every setter converts the
 * managed value back to a native pointer and stores it through the IL2CPP garbage-collector write
 * barrier. Nothing is cached on the managed side, so each read reflects the native slot at that
 * moment, and the field-info handles must be valid before any property is touched.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem.XR;
using UnityEngine;

namespace Il2CppHorror
{
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        /// <summary>
        /// Sets the pattern every later property repeats; only the field-info handle and the
        /// wrapper type change, so a new field is added by copying this shape with its own handle.
        /// </summary>
        public unsafe Sprite tokenSprite
        {
            // Asks the runtime for the offset on every read instead of caching it, so each access
            // costs one interop call plus one memory read.
            get
            {
                // With Pointer at 0x1000 and a reported offset of 0x18, the slot read is at
                // 0x1018, and the IntPtr found there is the native address of the referenced
                // Sprite, or zero when the field is empty.
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_tokenSprite));
                // A zero slot yields null rather than a wrapper around address zero, so callers
                // can null-check the result directly; a nonzero slot is handed to the object pool
                // to get a Sprite wrapper for that address.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
            }
            set
            {
                // Pointer is read once so the owning object passed to the barrier and the base
                // used for the slot address are the same value.
                IntPtr pointer = base.Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field lets the collector record the new
                // reference; a plain pointer write into the object would bypass that barrier.
                // Whatever pointer Il2CppObjectBaseToPtr returns for value is what the slot holds,
                // and a stored zero reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_tokenSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-read and barrier-write path as tokenSprite, keyed by
        /// NativeFieldInfoPtr_vrPivot, and wraps the stored pointer as a GameObject.
        /// </summary>
        public unsafe GameObject vrPivot
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrPivot));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrPivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TrackedPoseDriver here resolves through the UnityEngine.InputSystem.XR using
        /// directive; the type argument given to Il2CppObjectPool.Get decides which wrapper class
        /// is built for the stored pointer.
        /// </summary>
        public unsafe TrackedPoseDriver vrTrackedPoseDriver
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrTrackedPoseDriver));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedPoseDriver>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrTrackedPoseDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the GameObject wrapper type with vrPivot but has its own field handle, so the two
        /// properties address different slots in the same object.
        /// </summary>
        public unsafe GameObject vrEventSystem
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrEventSystem));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrEventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the slot as a Camera; assigning null through the setter stores whatever
        /// Il2CppObjectBaseToPtr gives for null, and the getter reports a zero slot as null.
        /// </summary>
        public unsafe Camera vrUICamera
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrUICamera));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrUICamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a Transform wrapper; since nothing is cached, two reads between which native
        /// code changes the slot can return wrappers for different objects.
        /// </summary>
        public unsafe Transform vrCameraTransform
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrCameraTransform));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrCameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// vrLeftHandUIPointer and vrRightHandUIPointer both wrap VRUIPointer, but each goes
        /// through its own field handle, so writing one never changes the other.
        /// </summary>
        public unsafe VRUIPointer vrLeftHandUIPointer
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLeftHandUIPointer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRUIPointer>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLeftHandUIPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors vrLeftHandUIPointer exactly except for the handle
        /// NativeFieldInfoPtr_vrRightHandUIPointer.
        /// </summary>
        public unsafe VRUIPointer vrRightHandUIPointer
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRightHandUIPointer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRUIPointer>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRightHandUIPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GameObject slot, read and written through
        /// NativeFieldInfoPtr_vrSplash360Background in the same way as the properties above.
        /// </summary>
        public unsafe GameObject vrSplash360Background
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrSplash360Background));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrSplash360Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as VRUIActions; like every getter here it allocates nothing
        /// when the slot is zero.
        /// </summary>
        public unsafe VRUIActions vrUIActions
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrUIActions));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRUIActions>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrUIActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads a GameObject slot through its own handle; the setter's barrier call is what keeps
        /// the stored object known to the collector.
        /// </summary>
        public unsafe GameObject vrRecenterCanvas
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRecenterCanvas));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRecenterCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Names UnityEngine.UI.Image in full because no using directive brings UnityEngine.UI in;
        /// the pool builds an Image wrapper for a nonzero slot.
        /// </summary>
        public unsafe UnityEngine.UI.Image vrRecenterIcon
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRecenterIcon));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRecenterIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same GameObject accessor shape, tied to NativeFieldInfoPtr_vrOutfitPreview360Background.
        /// </summary>
        public unsafe GameObject vrOutfitPreview360Background
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrOutfitPreview360Background));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrOutfitPreview360Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left and right VRHandAdjustment properties differ only in the handle they pass to
        /// il2cpp_field_get_offset.
        /// </summary>
        public unsafe VRHandAdjustment vrLeftHandAdjustment
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLeftHandAdjustment));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRHandAdjustment>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLeftHandAdjustment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand counterpart of vrLeftHandAdjustment, using
        /// NativeFieldInfoPtr_vrRightHandAdjustment.
        /// </summary>
        public unsafe VRHandAdjustment vrRightHandAdjustment
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRightHandAdjustment));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRHandAdjustment>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRightHandAdjustment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// vrBlockRaycasts and vrLobbyBlockRaycasts are separate GameObject slots, each addressed
        /// by its own handle.
        /// </summary>
        public unsafe GameObject vrBlockRaycasts
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrBlockRaycasts));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrBlockRaycasts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as vrBlockRaycasts with NativeFieldInfoPtr_vrLobbyBlockRaycasts as the key.
        /// </summary>
        public unsafe GameObject vrLobbyBlockRaycasts
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLobbyBlockRaycasts));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLobbyBlockRaycasts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot read through NativeFieldInfoPtr_vrLeftHand; a zero slot gives null.
        /// </summary>
        public unsafe Transform vrLeftHand
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLeftHand));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrLeftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot read through NativeFieldInfoPtr_vrRightHand; the setter writes through
        /// the same barrier as the others.
        /// </summary>
        public unsafe Transform vrRightHand
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRightHand));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrRightHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as VRUserPresence, following the same null-on-zero rule.
        /// </summary>
        public unsafe VRUserPresence vrUserPresence
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrUserPresence));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRUserPresence>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrUserPresence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The slot holds a pointer to a native array, which the pool wraps as
        /// Il2CppReferenceArray&lt;GameObject&gt;; a zero slot returns null rather than an empty
        /// array, so callers must check before indexing or reading the length.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> vrMainMenuEnvironmentObjectsToDisable
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrMainMenuEnvironmentObjectsToDisable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
            }
            set
            {
                // The setter stores only the array reference itself, so assigning a different
                // Il2CppReferenceArray replaces which array the field points to.
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrMainMenuEnvironmentObjectsToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Names the keyboard type with its full namespace because no using directive imports it;
        /// otherwise the accessors match the other properties.
        /// </summary>
        public unsafe UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.GlobalNonNativeKeyboard vrKeyboard
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrKeyboard));
                // The same full type name must appear as the Get type argument so the wrapper
                // built for the slot matches the property's declared type.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.GlobalNonNativeKeyboard>(fieldValue);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_vrKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
