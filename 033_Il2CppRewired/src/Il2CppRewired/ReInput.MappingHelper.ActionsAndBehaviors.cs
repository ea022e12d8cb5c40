/*
 * Exposes Rewired's mapping-helper queries (layouts, actions, input behaviors and controller maps)
 * by forwarding each call to a native IL2CPP method. Every member follows one sequence: check that
 * the wrapper has a native object, put any arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke with that member's native method pointer, and rethrow any native
 * exception. Only after that is the result read. Object results become pooled managed wrappers, or
 * null for a zero pointer. Int results are unboxed from the boxed value the runtime returns. No
 * state is kept between calls; each call reads the native object afresh.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class MappingHelper : CodeHelper
    {
        /// <summary>
        /// Looks up a custom-controller layout by name. The name is converted to a native string
        /// and passed as the only argument. A zero return from native code comes back as null
        /// rather than as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610318, XrefRangeEnd = 610326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputLayout GetCustomControllerLayout(string name)
        {
            // Throws early if this wrapper has no native object behind it, before any argument is
            // converted or any memory is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint num = default(nint);
            // One slot per native parameter. The array lives on this stack frame, so it is
            // released on return with no cleanup. It must match the native method's parameter
            // count.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The invoke takes a pointer to the argument array; each slot holds one argument in
            // declaration order.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Must run before the result is used: if the native call threw, ptr is not a valid
            // result, and this converts the exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Il2CppObjectPool returns a managed wrapper for the native pointer, so repeated
            // lookups of the same native object can share one wrapper.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<InputLayout>(ptr);
        }

        /// <summary>
        /// Same marshalling as GetCustomControllerLayout, but the native method returns an int.
        /// il2cpp_runtime_invoke hands value-type results back as a boxed object, so the result has
        /// to be unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610326, XrefRangeEnd = 610334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCustomControllerLayoutId(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the box's payload, and the int is read
            // straight from there. For example, a boxed 3 yields a pointer whose 4 bytes read as
            // 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reads the native list of joystick layouts and returns it as a wrapped IList, or null
        /// when native code returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> JoystickLayouts
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610349, XrefRangeEnd = 610357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack slot.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(value);
            }
        }

        /// <summary>
        /// Same shape as JoystickLayouts, but bound to the native keyboard-layouts getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> KeyboardLayouts
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610357, XrefRangeEnd = 610365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(value);
            }
        }

        /// <summary>
        /// Same shape as JoystickLayouts, but bound to the native mouse-layouts getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> MouseLayouts
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610365, XrefRangeEnd = 610373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(value);
            }
        }

        /// <summary>
        /// Same shape as JoystickLayouts, but bound to the native custom-controller-layouts getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> CustomControllerLayouts
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610373, XrefRangeEnd = 610381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputLayout>>(value);
            }
        }

        /// <summary>
        /// Returns the native action list as a wrapped IList&lt;InputAction&gt;. Changes made
        /// through the wrapper act on the native list, not on a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> Actions
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 610389, RefRangeEnd = 610394, XrefRangeStart = 610381, XrefRangeEnd = 610389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputAction>>(value);
            }
        }

        /// <summary>
        /// Finds an action by name through one string argument. A null native result is returned as
        /// null, so callers must check it before use.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 610436, RefRangeEnd = 610441, XrefRangeStart = 610425, XrefRangeEnd = 610436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputAction GetAction(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
        }

        /// <summary>
        /// Gets an action's int id by name. As with the other id lookups, the result comes back
        /// boxed and is unboxed before it is returned.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 610452, RefRangeEnd = 610460, XrefRangeStart = 610441, XrefRangeEnd = 610452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetActionId(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed int directly; no range check is made on the value that native code
            // returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the native user-assignable actions as an IEnumerable wrapper. It exposes only
        /// enumeration, not indexing or a count, unlike the IList properties above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610460, XrefRangeEnd = 610472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(value);
            }
        }

        /// <summary>
        /// Filters actions by map-category name. The single string argument is marshalled the same
        /// way as in GetAction.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 610484, RefRangeEnd = 610486, XrefRangeStart = 610472, XrefRangeEnd = 610484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategory(string mapCategoryName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(ptr);
        }

        /// <summary>
        /// Filters actions by a category tag. Apart from its method pointer, the marshalling is the
        /// same as ActionsInCategory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610524, XrefRangeEnd = 610536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(ptr);
        }

        /// <summary>
        /// Combines the category filter with the user-assignable restriction; it passes one string
        /// argument and returns an IEnumerable wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610560, XrefRangeEnd = 610572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputAction>>(ptr);
        }

        /// <summary>
        /// A parameterless native method, so it passes a null argument array. The result is wrapped
        /// as an IList of input behaviors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610599, XrefRangeEnd = 610611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> GetSystemPlayerInputBehaviors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(value);
        }

        /// <summary>
        /// Looks up one system-player input behavior by name, with the usual zero-to-null rule for
        /// the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610641, XrefRangeEnd = 610653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputBehavior GetSystemPlayerInputBehavior(string behaviorName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<InputBehavior>(ptr);
        }

        /// <summary>
        /// Returns the behavior's int id for a name, unboxed from the native result in the same way
        /// as GetActionId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610653, XrefRangeEnd = 610662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetInputBehaviorId(string behaviorName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Looks up an input behavior by name through the native method pointer named below. Its
        /// marshalling matches GetSystemPlayerInputBehavior; only the target method differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610670, XrefRangeEnd = 610676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputBehavior GetInternalInputBehavior(string behaviorName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HEVzSJAZAZwyYFjeLrsyzWkQIFIp_Internal_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<InputBehavior>(ptr);
        }

        /// <summary>
        /// Builds a controller map for a controller, a category name and a layout name. The three
        /// slots must stay in the native parameter order: controller, category, layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610745, XrefRangeEnd = 610754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(ptr);
        }

        /// <summary>
        /// Overload that identifies the controller by a ControllerIdentifier value. Its method
        /// pointer differs from the Controller overload, so the runtime sees two different native
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610754, XrefRangeEnd = 610762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
            // Uses the method pointer for the ControllerIdentifier overload. Swapping it for the
            // Controller one would hand native code a struct pointer where it expects an object.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(ptr);
        }
    }
}
