/*
 * Wraps native Player input queries so managed code can call them, one method per native routine.
 * Each wrapper follows the same sequence. It checks that this wrapper has a native object and
 * converts any string arguments to native strings in a stack-allocated argument array. It then
 * invokes the routine through the method-info pointer stored in the matching static Player field,
 * rethrows any native exception, and unboxes the returned value. The wrappers share no state and
 * need no call order; all behaviour beyond marshalling comes from the native routines.
 */
using System;
using UnityEngine;
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native routine's bool for the named action; the wrapper itself computes
        /// nothing and only translates the call and its result.
        /// </summary>
        public unsafe bool GetNegativeButtonShortPress(string actionName)
        {
            // Converts this wrapper to its native pointer only to throw early when there is no
            // native object behind it; the result is discarded and the pointer is fetched again in
            // the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke call; it must start as
            // zero so a successful call leaves it zero.
            IntPtr ptr = default;
            // Holds one pointer per native parameter, in declaration order, as
            // il2cpp_runtime_invoke expects; stackalloc keeps it alive only for this call.
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Passes the argument array as void** and the exception slot by ref; the returned
            // pointer is the result boxed as a native object, since the native return type is a
            // value type.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            // Must run before unboxing: when the native call throws, the returned pointer is not a
            // valid boxed result, and this turns the native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the raw value inside the boxed object, which is read as
            // a bool; the read type must match the native return type exactly.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Same marshalling as GetNegativeButtonShortPress; only the method-info field differs, so
        /// the bool comes from a different native routine.
        /// </summary>
        public unsafe bool GetNegativeButtonShortPressDown(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Identical steps to the other string-taking bool wrappers, bound to the ShortPressUp
        /// method-info field.
        /// </summary>
        public unsafe bool GetNegativeButtonShortPressUp(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Forwards the action name to the LongPress native routine and returns its unboxed bool.
        /// </summary>
        public unsafe bool GetNegativeButtonLongPress(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Forwards to the LongPressDown native routine; a native exception surfaces here as a
        /// managed throw, not as a false result.
        /// </summary>
        public unsafe bool GetNegativeButtonLongPressDown(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Forwards to the LongPressUp native routine with the single string argument slot filled
        /// as above.
        /// </summary>
        public unsafe bool GetNegativeButtonLongPressUp(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Forwards to the Repeating native routine; the result reflects only what the native side
        /// reports for that action name.
        /// </summary>
        public unsafe bool GetNegativeButtonRepeating(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Takes no action name, so no argument array is built and nothing is marshalled besides
        /// the instance pointer.
        /// </summary>
        public unsafe bool GetAnyNegativeButton()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // Passes null for the argument array because the native routine has no parameters; the
            // exception slot is still required.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Parameterless like GetAnyNegativeButton, bound to the AnyNegativeButtonDown method-info
        /// field.
        /// </summary>
        public unsafe bool GetAnyNegativeButtonDown()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Parameterless wrapper for the AnyNegativeButtonUp native routine, returning its unboxed
        /// bool.
        /// </summary>
        public unsafe bool GetAnyNegativeButtonUp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Parameterless wrapper for the AnyNegativeButtonPrev native routine; it uses the same
        /// null-argument invoke and exception check.
        /// </summary>
        public unsafe bool GetAnyNegativeButtonPrev()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Returns a double rather than a bool, so the boxed result is read with an eight-byte
        /// double read.
        /// </summary>
        public unsafe double GetNegativeButtonTimePressed(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reading as double matches the native Double return encoded in the field name;
            // reading as float or bool here would take the wrong bytes.
            return *(double*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Same double-returning pattern as GetNegativeButtonTimePressed, bound to the
        /// TimeUnpressed native routine.
        /// </summary>
        public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(double*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Returns the native routine's float for one action name; the field name's Single marks a
        /// four-byte float return.
        /// </summary>
        public unsafe float GetAxis(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads four bytes as float from the unboxed payload, matching the Single return type.
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Float wrapper for the AxisRaw native routine; the marshalling is identical to GetAxis.
        /// </summary>
        public unsafe float GetAxisRaw(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Float wrapper for the AxisPrev native routine, taking one action name.
        /// </summary>
        public unsafe float GetAxisPrev(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Float wrapper for the AxisRawPrev native routine; it has the same exception-then-unbox
        /// order as the rest.
        /// </summary>
        public unsafe float GetAxisRawPrev(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Float wrapper for the AxisDelta native routine; any arithmetic behind the value happens
        /// on the native side.
        /// </summary>
        public unsafe float GetAxisDelta(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Float wrapper for the AxisRawDelta native routine, with one string argument slot.
        /// </summary>
        public unsafe float GetAxisRawDelta(string actionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Takes two action names and returns a Vector2 built natively, unboxed directly into
        /// Unity's Vector2 struct.
        /// </summary>
        public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // Two slots because the native routine takes two string parameters.
            var array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            // The y-axis name goes in the second slot; swapping the slots would swap which name
            // feeds each parameter.
            array[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            // The field name's String_String suffix matches this two-slot argument array.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reinterprets the unboxed bytes as a Vector2, which relies on the managed and native
            // layouts both being two consecutive floats.
            return *(Vector2*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Same two-string, Vector2-returning pattern as GetAxis2D, bound to the Axis2DPrev native
        /// routine.
        /// </summary>
        public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            array[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Vector2*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Same two-string, Vector2-returning pattern, bound to the Axis2DRaw native routine; x
        /// goes in the first slot and y in the second.
        /// </summary>
        public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            var array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            array[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Vector2*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }
    }
}
