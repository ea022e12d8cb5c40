/*
 * Wraps the native HapticControl input control and its Haptic value so managed code can create and
 * call them inside the IL2CPP runtime. Each type's static constructor first finds its native class
 * by assembly, namespace and name and runs the native class setup. HapticControl then caches
 * native method handles, and its constructor and ReadUnprocessedValueFromState pass those handles
 * to il2cpp_runtime_invoke. Every call checks the returned exception pointer and rethrows it
 * before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.XR;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.NativeTypes;

namespace UnityEngine.XR.OpenXR.Input
{
    /// <summary>
    /// An input control whose value type is Haptic; its constructor and read method forward to the
    /// native object this wrapper points at.
    /// </summary>
    public class HapticControl : InputControl<Haptic>
    {
        // Create managed wrapper around unmanaged instances.
        public HapticControl(IntPtr pointer) : base(pointer) { }

        static HapticControl()
        {
            // The class pointer is stored first because both token lookups below read it back from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HapticControl>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Input", "HapticControl");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HapticControl>.NativeClassPtr);
            global::UnityEngine.XR.OpenXR.Input.HapticControl.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.HapticControl>.NativeClassPtr, 100663540);
            global::UnityEngine.XR.OpenXR.Input.HapticControl.NativeMethodInfoPtr_ReadUnprocessedValueFromState_Public_Virtual_Haptic_ptr_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.HapticControl>.NativeClassPtr, 100663541);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; allocation alone does
        /// not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064209, XrefRangeEnd = 1064216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HapticControl() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.HapticControl>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.XR.OpenXR.Input.HapticControl.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe override Haptic ReadUnprocessedValueFromState(void* statePtr)
        {
            // This call is made only for its check: it throws before any native call if this
            // wrapper has no native object behind it, and its result is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)statePtr;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so an override in a native subclass runs instead of this base method.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityEngine.XR.OpenXR.Input.HapticControl.NativeMethodInfoPtr_ReadUnprocessedValueFromState_Public_Virtual_Haptic_ptr_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This line is reached only when no exception was raised; unboxing gives a pointer to
            // the value inside the returned box, and the dereference copies it into a managed
            // Haptic.
            return *(Haptic*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadUnprocessedValueFromState_Public_Virtual_Haptic_ptr_Void_0;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Haptic
    {
        /// <summary>
        /// Registers the native Haptic class and runs its class setup; no field or method handles
        /// are cached for this struct.
        /// </summary>
        static Haptic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Haptic>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Input", "Haptic");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.OpenXR.Input.Haptic>.NativeClassPtr);
        }
    }
}
