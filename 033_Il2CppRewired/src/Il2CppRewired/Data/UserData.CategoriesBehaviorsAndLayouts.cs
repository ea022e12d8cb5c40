/*
 * Forwards each UserData call to the matching native IL2CPP method through il2cpp_runtime_invoke,
 * using the method info pointer named for that member. Every method first checks that this wrapper
 * has a native object, then invokes, then turns any native exception into a managed one before it
 * reads the result. String arguments are converted to IL2CPP strings and passed in a one-slot
 * stack-allocated argument array. Int results are unboxed from the returned boxed object, while
 * object and array results are wrapped through Il2CppObjectPool, with a zero pointer mapped to
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Data {
    public sealed partial class UserData : Il2CppSystem.Object {
        /// <summary>
        /// Takes one string and returns an int read from the boxed value the native method returns;
        /// the methods below that take a name follow this same sequence.
        /// </summary>
        public unsafe int IndexOfAction(string name) {
            // The result is discarded: the call acts only as a guard that throws when this has no
            // native object, before any string is converted or stack space is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot passed by ref to the invoke; it stays zero unless the native method
            // throws, and RaiseExceptionIfNecessary reads it afterwards.
            IntPtr intPtr4 = IntPtr.Zero;
            // il2cpp_runtime_invoke expects an array of argument pointers, so one slot holds the
            // converted string; a reference-type argument is passed as the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            // The instance pointer is fetched again here rather than reused from the guard call,
            // so the native object is resolved twice per call.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfAction_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr4);
            // This must run before the unbox below: when the native method throws, the returned
            // pointer is not a valid boxed int and reading through it would be meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
            // payload, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Passes null as the argument array because the native method takes no parameters.
        /// </summary>
        public unsafe void AddActionCategory() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The returned pointer is never read, since the native method is void; only the
            // exception slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_AddActionCategory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the int getters, this result is an object reference, so the native pointer may be
        /// zero and must be checked before wrapping.
        /// </summary>
        public unsafe Il2CppStringArray GetActionCategoryNames() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetActionCategoryNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The copy holds the same pointer value; the zero test and the wrap both use it
            // unchanged.
            IntPtr intPtr3 = intPtr2;
            Il2CppStringArray result;
            // A zero pointer means the native method returned null, which maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr2 != IntPtr.Zero) {
                // Il2CppObjectPool.Get produces a managed Il2CppStringArray view over the native
                // array.
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same null handling as the names getter, but the result is wrapped as a struct array of
        /// ints, so elements are read as raw 32-bit values rather than as objects.
        /// </summary>
        public unsafe Il2CppStructArray<int> GetActionCategoryIds() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetActionCategoryIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<int> result;
            if (intPtr2 != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Combines the string-argument path with the object-result path: the name is converted
        /// into the argument slot, and the returned pointer is wrapped as InputCategory or mapped
        /// to null when zero.
        /// </summary>
        public unsafe InputCategory GetActionCategory(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Only the returned pointer is tested; the exception slot was already handled above,
            // so a zero here means a native null rather than a failure.
            IntPtr intPtr3 = intPtr;
            InputCategory result;
            if (intPtr != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<InputCategory>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same sequence as IndexOfAction, but routed through a different method info pointer, so
        /// the two can return different ints for the same name.
        /// </summary>
        public unsafe int GetActionCategoryId(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the string-argument, boxed-int path; a native exception surfaces as a managed
        /// exception before any unboxing.
        /// </summary>
        public unsafe int IndexOfActionCategory(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfActionCategory_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array, and the boxed result is
        /// unboxed the same way as the name-taking int getters.
        /// </summary>
        public unsafe int GetActionCategoryCount() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetActionCategoryCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// No arguments and no result; the only visible effect on the managed side is an exception
        /// raised if the native call throws.
        /// </summary>
        public unsafe void AddInputBehavior() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_AddInputBehavior_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns null rather than an empty array when the native method returns a zero pointer,
        /// so callers must check for null before reading Length.
        /// </summary>
        public unsafe Il2CppStringArray GetInputBehaviorNames() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetInputBehaviorNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStringArray result;
            if (intPtr2 != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Mirrors GetActionCategoryIds with a different method info pointer; a zero native pointer
        /// again becomes null.
        /// </summary>
        public unsafe Il2CppStructArray<int> GetInputBehaviorIds() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetInputBehaviorIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<int> result;
            if (intPtr2 != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The returned pointer is wrapped as InputBehavior only when non-zero, and the exception
        /// check runs first so a thrown native exception never reaches the wrapping step.
        /// </summary>
        public unsafe InputBehavior GetInputBehavior(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Copied for the wrap call; the zero test is done on the original and gives the same
            // answer.
            IntPtr intPtr3 = intPtr;
            InputBehavior result;
            if (intPtr != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<InputBehavior>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Unboxes the int directly with no null check, because a boxed value-type result is
        /// dereferenced as soon as the exception check passes.
        /// </summary>
        public unsafe int GetInputBehaviorId(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same string-in, int-out sequence as IndexOfAction, with the exception slot checked
        /// before the unbox.
        /// </summary>
        public unsafe int IndexOfInputBehavior(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfInputBehavior_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Argument-less void call; passing null for the arguments relies on the native method
        /// taking no parameters.
        /// </summary>
        public unsafe void AddMapCategory() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_AddMapCategory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a non-zero result as Il2CppStringArray; a zero pointer yields null.
        /// </summary>
        public unsafe Il2CppStringArray GetMapCategoryNames() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMapCategoryNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStringArray result;
            if (intPtr2 != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The native result is wrapped as Il2CppStructArray of int only when the pointer is
        /// non-zero.
        /// </summary>
        public unsafe Il2CppStructArray<int> GetMapCategoryIds() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMapCategoryIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<int> result;
            if (intPtr2 != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The name is converted and passed in the single argument slot, and the result becomes an
        /// InputMapCategory wrapper or null.
        /// </summary>
        public unsafe InputMapCategory GetMapCategory(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            InputMapCategory result;
            if (intPtr != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<InputMapCategory>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The boxed return value is read as a 32-bit int once the exception slot shows no error.
        /// </summary>
        public unsafe int GetMapCategoryId(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same order as the other name lookups: guard, convert, invoke, raise, unbox.
        /// </summary>
        public unsafe int IndexOfMapCategory(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfMapCategory_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Ignores the returned pointer and only checks the exception slot, like the other Add
        /// methods.
        /// </summary>
        public unsafe void AddJoystickLayout() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_AddJoystickLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// As with the other name getters, a zero native pointer is returned as null instead of an
        /// empty array.
        /// </summary>
        public unsafe Il2CppStringArray GetJoystickLayoutNames() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetJoystickLayoutNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStringArray result;
            // Wraps the native string array once the pointer is known to be non-zero.
            if (intPtr2 != IntPtr.Zero) {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
            }
            else {
                result = null;
            }
            return result;
        }
    }
}
