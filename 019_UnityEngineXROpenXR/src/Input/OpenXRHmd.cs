/*
 * Wraps two native input devices, a generic OpenXR device and a head-mounted display, so managed
 * code can build them and drive their setup inside the IL2CPP runtime. Each static constructor
 * looks up the native class, runs its native static initialiser and caches field and method
 * handles. The instance members then either pass those handles to il2cpp_runtime_invoke or use
 * them to address native memory. The display exposes its user-presence button in two ways: a raw
 * read and write of the backing field, and calls to the native property accessors. After every
 * invoke, the returned exception pointer is checked and rethrown as a managed exception before any
 * result is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.XR;
using UnityEngine.Rendering;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Input;
using UnityEngine.XR.OpenXR.NativeTypes;

namespace UnityEngine.XR.OpenXR.Input
{
    /// <summary>
    /// Wrapper for the native OpenXRDevice; its constructor and FinishSetup forward to native code
    /// through the handles cached in the static constructor.
    /// </summary>
    public class OpenXRDevice : UnityEngine.InputSystem.InputDevice
    {
        // Create managed wrapper around unmanaged instances.
        public OpenXRDevice(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored before the two
        /// token lookups, which read it back from Il2CppClassPointerStore.
        /// </summary>
        static OpenXRDevice()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRDevice>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Input", "OpenXRDevice");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRDevice>.NativeClassPtr);
            global::UnityEngine.XR.OpenXR.Input.OpenXRDevice.NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRDevice>.NativeClassPtr, 100663542);
            global::UnityEngine.XR.OpenXR.Input.OpenXRDevice.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRDevice>.NativeClassPtr, 100663543);
        }

        /// <summary>
        /// Runs the native FinishSetup chosen for this object's runtime class, so a native
        /// subclass's override executes rather than this base version.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1064227, RefRangeEnd = 1064233, XrefRangeStart = 1064216, XrefRangeEnd = 1064227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void FinishSetup()
        {
            // Throws before the invoke if this wrapper holds no native object; the returned
            // pointer is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.XR.OpenXR.Input.OpenXRDevice.NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object and wraps it, then invokes the native protected constructor
        /// directly, without a virtual lookup, because a constructor belongs to exactly one class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenXRDevice() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRDevice>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.XR.OpenXR.Input.OpenXRDevice.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    /// <summary>
    /// Wrapper for the native head-mounted display device, adding the user-presence button control
    /// on top of XRHMD.
    /// </summary>
    public class OpenXRHmd : XRHMD
    {
        // Create managed wrapper around unmanaged instances.
        public OpenXRHmd(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the backing field of the native auto-property in place, bypassing the
        /// native get and set methods that the userPresence property calls.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.ButtonControl _userPresence_k__BackingField
        {
            get
            {
                // The field's address is the native object's address plus the offset reported by
                // the runtime; for an offset of 24, the reference is read from object address +
                // 24.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeFieldInfoPtr__userPresence_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ButtonControl buttonControl;
                // A zero reference maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                if (intPtr2 != (IntPtr)0)
                {
                    buttonControl = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(intPtr2);
                }
                else
                {
                    buttonControl = null;
                }
                return buttonControl;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value becomes a zero pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeFieldInfoPtr__userPresence_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static OpenXRHmd()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHmd>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Input", "OpenXRHmd");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRHmd>.NativeClassPtr);
            // The backing field is found by its exact native name, angle brackets included, while
            // the accessors, FinishSetup and the constructor are found by token.
            global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeFieldInfoPtr__userPresence_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRHmd>.NativeClassPtr, "<userPresence>k__BackingField");
            global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr_get_userPresence_Private_get_ButtonControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRHmd>.NativeClassPtr, 100663544);
            global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr_set_userPresence_Private_set_Void_ButtonControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRHmd>.NativeClassPtr, 100663545);
            global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRHmd>.NativeClassPtr, 100663546);
            global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRHmd>.NativeClassPtr, 100663547);
        }

        /// <summary>
        /// Goes through the native accessor methods instead of raw memory, so any logic in those
        /// accessors runs; both calls are non-virtual.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.ButtonControl userPresence
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // No arguments are passed; the result is a native object pointer, which may be
                // zero.
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr_get_userPresence_Private_get_ButtonControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                ButtonControl buttonControl;
                // Zero becomes null, as in the backing-field getter; any other pointer is wrapped
                // through Il2CppObjectPool.
                if (intPtr3 != (IntPtr)0)
                {
                    buttonControl = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.Controls.ButtonControl>(intPtr4);
                }
                else
                {
                    buttonControl = null;
                }
                return buttonControl;
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 295012, RefRangeEnd = 295024, XrefRangeStart = 295012, XrefRangeEnd = 295024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr_set_userPresence_Private_set_Void_ButtonControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native FinishSetup resolved against this object's runtime class; an exception
        /// raised on the native side surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064233, XrefRangeEnd = 1064239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void FinishSetup()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same three steps as the device constructor: allocate the native object, wrap
        /// it, then run its native public constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenXRHmd() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.OpenXRHmd>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.XR.OpenXR.Input.OpenXRHmd.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field handle used only for the offset lookups in the raw backing-field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__userPresence_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_userPresence_Private_get_ButtonControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_userPresence_Private_set_Void_ButtonControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
