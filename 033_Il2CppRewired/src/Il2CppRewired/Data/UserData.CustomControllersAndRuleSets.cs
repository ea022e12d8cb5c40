/*
 * Exposes native UserData methods for custom controllers, controller map layout manager rule sets,
 * controller map enabler rule sets and new player ids as managed calls. Each public method passes
 * a native method-info pointer field to one of the private invoke helpers. Those helpers run the
 * method on this object's native pointer through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object results come back as raw pointers that are wrapped through
 * the object pool, giving null for a zero pointer, while int results are unboxed from the boxed
 * object the runtime returns. Methods that take a name convert it to an Il2Cpp string before the
 * call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// The native method takes no arguments and returns nothing, so the result pointer is
        /// ignored.
        /// </summary>
        public void AddCustomController()
        {
            InvokeNativeMethod(NativeMethodInfoPtr_AddCustomController_Public_Void_0);
        }

        public Il2CppStringArray GetCustomControllerNames()
        {
            // The wrapper views the native array rather than a managed copy, and it is null when
            // the native call returns a null array.
            return WrapNativeObject<Il2CppStringArray>(InvokeNativeMethod(NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0));
        }

        public Il2CppStructArray<int> GetCustomControllerIds()
        {
            return WrapNativeObject<Il2CppStructArray<int>>(InvokeNativeMethod(NativeMethodInfoPtr_GetCustomControllerIds_Public_Il2CppStructArray_1_Int32_0));
        }

        public Il2CppStructArray<Il2CppSystem.Guid> GetCustomControllerGuids()
        {
            return WrapNativeObject<Il2CppStructArray<Il2CppSystem.Guid>>(InvokeNativeMethod(NativeMethodInfoPtr_GetCustomControllerGuids_Public_Il2CppStructArray_1_Guid_0));
        }

        public CustomController_Editor GetCustomController(string name)
        {
            return WrapNativeObject<CustomController_Editor>(InvokeNativeMethodWithName(NativeMethodInfoPtr_GetCustomController_Public_CustomController_Editor_String_0, name));
        }

        public int GetCustomControllerId(string name)
        {
            // The int comes from the boxed return value of the native lookup for the converted
            // name.
            return UnboxNativeInt(InvokeNativeMethodWithName(NativeMethodInfoPtr_GetCustomControllerId_Public_Int32_String_0, name));
        }

        public int IndexOfCustomController(string name)
        {
            return UnboxNativeInt(InvokeNativeMethodWithName(NativeMethodInfoPtr_IndexOfCustomController_Public_Int32_String_0, name));
        }

        public void AddControllerMapLayoutManagerRuleSet()
        {
            InvokeNativeMethod(NativeMethodInfoPtr_AddControllerMapLayoutManagerRuleSet_Public_Void_0);
        }

        public Il2CppStringArray GetControllerMapLayoutManagerRuleSetNames()
        {
            return WrapNativeObject<Il2CppStringArray>(InvokeNativeMethod(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetNames_Public_Il2CppStringArray_0));
        }

        public Il2CppStructArray<int> GetControllerMapLayoutManagerRuleSetIds()
        {
            return WrapNativeObject<Il2CppStructArray<int>>(InvokeNativeMethod(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetIds_Public_Il2CppStructArray_1_Int32_0));
        }

        public ControllerMapLayoutManager_RuleSet_Editor GetControllerMapLayoutManagerRuleSet(string name)
        {
            return WrapNativeObject<ControllerMapLayoutManager_RuleSet_Editor>(InvokeNativeMethodWithName(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSet_Public_ControllerMapLayoutManager_RuleSet_Editor_String_0, name));
        }

        public int GetControllerMapLayoutManagerRuleSetId(string name)
        {
            return UnboxNativeInt(InvokeNativeMethodWithName(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetId_Public_Int32_String_0, name));
        }

        public int IndexOfControllerMapLayoutManagerRuleSet(string name)
        {
            return UnboxNativeInt(InvokeNativeMethodWithName(NativeMethodInfoPtr_IndexOfControllerMapLayoutManagerRuleSet_Public_Int32_String_0, name));
        }

        public int GetControllerMapLayoutManagerRuleSetCount()
        {
            return UnboxNativeInt(InvokeNativeMethod(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetCount_Public_Int32_0));
        }

        public void AddControllerMapEnablerRuleSet()
        {
            InvokeNativeMethod(NativeMethodInfoPtr_AddControllerMapEnablerRuleSet_Public_Void_0);
        }

        public Il2CppStringArray GetControllerMapEnablerRuleSetNames()
        {
            return WrapNativeObject<Il2CppStringArray>(InvokeNativeMethod(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetNames_Public_Il2CppStringArray_0));
        }

        public Il2CppStructArray<int> GetControllerMapEnablerRuleSetIds()
        {
            return WrapNativeObject<Il2CppStructArray<int>>(InvokeNativeMethod(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetIds_Public_Il2CppStructArray_1_Int32_0));
        }

        public ControllerMapEnabler_RuleSet_Editor GetControllerMapEnablerRuleSet(string name)
        {
            return WrapNativeObject<ControllerMapEnabler_RuleSet_Editor>(InvokeNativeMethodWithName(NativeMethodInfoPtr_GetControllerMapEnablerRuleSet_Public_ControllerMapEnabler_RuleSet_Editor_String_0, name));
        }

        public int GetControllerMapEnablerRuleSetId(string name)
        {
            return UnboxNativeInt(InvokeNativeMethodWithName(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetId_Public_Int32_String_0, name));
        }

        public int IndexOfControllerMapEnablerRuleSet(string name)
        {
            return UnboxNativeInt(InvokeNativeMethodWithName(NativeMethodInfoPtr_IndexOfControllerMapEnablerRuleSet_Public_Int32_String_0, name));
        }

        public int GetControllerMapEnablerRuleSetCount()
        {
            return UnboxNativeInt(InvokeNativeMethod(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetCount_Public_Int32_0));
        }

        public int GetNewPlayerId()
        {
            return UnboxNativeInt(InvokeNativeMethod(NativeMethodInfoPtr_GetNewPlayerId_Public_Int32_0));
        }

        /// <summary>
        /// Passes a null argument array, which suits the native methods here that declare no
        /// parameters.
        /// </summary>
        private unsafe nint InvokeNativeMethod(nint methodInfo)
        {
            return InvokeNativeMethod(methodInfo, null);
        }

        private unsafe nint InvokeNativeMethod(nint methodInfo, void** arguments)
        {
            // The runtime writes a nonzero pointer here only when the invoked method throws, so
            // starting from zero means "no exception".
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // When an exception was recorded, this throws before the result is returned, so
            // callers never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint InvokeNativeMethodWithName(nint methodInfo, string name)
        {
            // Resolves this wrapper's native pointer before the string is allocated, throwing if
            // there is none; the pointer is resolved again inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough for the single string parameter. It
            // is only needed while the call runs, which ends before this frame returns.
            nint* arguments = stackalloc nint[1];
            // Reference-type arguments are passed as the object pointer itself, so the slot holds
            // the new Il2Cpp string directly.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            return InvokeNativeMethod(methodInfo, (void**)arguments);
        }

        private static T WrapNativeObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null instead of a wrapper around nothing; otherwise the pool
            // supplies a wrapper of type T for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe int UnboxNativeInt(nint pointer)
        {
            // il2cpp_runtime_invoke returns value-type results boxed, and unboxing yields a
            // pointer to the payload. For example, a boxed 3 is read back as 3. The pointer must
            // be nonzero and must point to a boxed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }
}
