/*
 * Exposes a controller's input controls as managed properties that forward every read and write to
 * the IL2CPP runtime. Each getter passes this object's native pointer to il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception. It then wraps the returned native pointer
 * in a managed control object through Il2CppObjectPool, turning a zero pointer into null. Each
 * setter puts the native pointer of the given control into a one-element argument array on the
 * stack, invokes the matching native setter and discards its return value. Nothing is stored here;
 * every access goes to the native object through the method-info pointer named after that
 * accessor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.XR;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR.Input;
namespace UnityEngine.XR.OpenXR.Features.Interactions
{
public partial class MetaQuestTouchProControllerProfile : OpenXRInteractionFeature
{
    public partial class QuestProTouchController : XRControllerWithRumble
    {
        /// <summary>
        /// Two-dimensional stick value. Both accessors make a native call on every access, so
        /// reading it twice costs two runtime invocations and reads no stored field.
        /// </summary>
        public unsafe Vector2Control thumbstick
        {
            // Calls the native getter on this object and wraps the returned object pointer as a
            // Vector2Control.
            get
            {
                // The result is thrown away; the call only makes the getter fail before any native
                // invocation if this wrapper's native pointer is null.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; zero means the call
                // finished without a native exception.
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters; the instance
                // pointer is fetched again for the call itself.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thumbstick_Public_get_Vector2Control_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the return value is used, because after a native exception the
                // returned pointer holds no result. It turns the native exception into a managed
                // one and throws it.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer gives null instead of a wrapper around address zero; any other
                // pointer goes through Il2CppObjectPool and comes back as a Vector2Control.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Control>(intPtr2);
            }
            // Passes the native pointer of value to the native setter; this wrapper keeps no
            // reference of its own to the control.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument because il2cpp_runtime_invoke takes an
                // array of argument pointers. For this reference-type parameter the slot holds the
                // object pointer itself, not a pointer to it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                // The returned pointer is never read because the native setter returns void; only
                // the exception pointer matters here.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_thumbstick_Private_set_Void_Vector2Control_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Without this check a native failure in the setter would be dropped, and the
                // caller would go on as if the control had been replaced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Single-axis grip value wrapped as AxisControl. It uses the same call pattern as
        /// thumbstick, with its own get and set method-info pointers.
        /// </summary>
        public unsafe AxisControl grip
        {
            get
            {
                // Same pre-check as in thumbstick: the wrapper must have a native pointer before
                // any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method-info pointer picks the native grip getter. Pointing it at another
                // accessor's field would return a different control without any error.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_grip_Public_get_AxisControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The type argument sets which managed wrapper is built for the pointer, so it
                // must match the AxisControl type this property returns.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stack slot lasts only until the setter returns, and il2cpp_runtime_invoke
                // reads it during the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_grip_Private_set_Void_AxisControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception from the native grip setter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Pressed state of the grip as a ButtonControl. It is read through its own native
        /// accessors, separate from the analog grip axis above.
        /// </summary>
        public unsafe ButtonControl gripPressed
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Example: a returned pointer of zero makes this getter return null, and any
                // nonzero pointer yields a ButtonControl wrapper.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gripPressed_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                // Uses the same pre-check, one-slot argument and exception steps as the other
                // setters; only the method-info pointer differs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gripPressed_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Menu button as a ButtonControl. It follows gripPressed step for step, with only the
        /// method-info pointers changed.
        /// </summary>
        public unsafe ButtonControl menu
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are packed for the native menu getter; only the instance pointer
                // and the exception out-parameter are supplied.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null is returned only for a zero native pointer; it is not an error, and callers
                // must handle it themselves.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                // The exception pointer must be checked after this call, because a native failure
                // is reported only through it.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_menu_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Primary face button as a ButtonControl, read and written through its own native getter
        /// and setter.
        /// </summary>
        public unsafe ButtonControl primaryButton
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke shape as the other getters: instance pointer, null argument array,
                // exception out-parameter.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_primaryButton_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds the single-argument array for the native primaryButton setter from the
                // native pointer of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_primaryButton_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Touch state of the primary button, exposed as a ButtonControl separate from its press
        /// state in primaryButton.
        /// </summary>
        public unsafe ButtonControl primaryTouched
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_primaryTouched_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The exception check comes before the pointer test on the next line, so a native
                // fault throws instead of being mistaken for null.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_primaryTouched_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Secondary face button as a ButtonControl; only the method-info pointers distinguish it
        /// from primaryButton.
        /// </summary>
        public unsafe ButtonControl secondaryButton
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native secondaryButton getter is called with this object's pointer as the
                // instance.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_secondaryButton_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                // Passes the one-element argument array holding the native pointer of value to the
                // native secondaryButton setter.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_secondaryButton_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Touch state of the secondary button as a ButtonControl, separate from secondaryButton's
        /// press state.
        /// </summary>
        public unsafe ButtonControl secondaryTouched
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_secondaryTouched_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero from the native getter becomes null here, so callers of secondaryTouched
                // must handle null as well as a wrapper.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_secondaryTouched_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Analog trigger value as an AxisControl, built the same way as grip.
        /// </summary>
        public unsafe AxisControl trigger
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native trigger getter; the exception pointer is written even when
                // the call succeeds.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_AxisControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot is filled before the native call because the runtime
                // reads arguments through this array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trigger_Private_set_Void_AxisControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Pressed state of the trigger as a ButtonControl, separate from the analog trigger axis.
        /// </summary>
        public unsafe ButtonControl triggerPressed
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Reads the current control object from the native side on every call, so a change
                // made through the setter shows up on the next read.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triggerPressed_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_triggerPressed_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows a native failure from the triggerPressed setter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Touch state of the trigger as a ButtonControl, alongside triggerPressed and the trigger
        /// axis.
        /// </summary>
        public unsafe ButtonControl triggerTouched
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triggerTouched_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps a nonzero pointer as a ButtonControl and returns null for zero.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_triggerTouched_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Click of the stick as a ButtonControl, separate from the two-dimensional thumbstick
        /// value.
        /// </summary>
        public unsafe ButtonControl thumbstickClicked
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the native thumbstickClicked getter's method-info pointer; swapping it with
                // thumbstick's would return the wrong control type.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thumbstickClicked_Public_get_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonControl>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates the single argument slot for the native thumbstickClicked setter on
                // the stack, so the setter allocates nothing on the managed heap for it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_thumbstickClicked_Private_set_Void_ButtonControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Last step of the setter: a failure reported by the native side is thrown here;
                // otherwise the setter returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
}
