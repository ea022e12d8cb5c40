/*
 * Exposes the category and layout lookups of a native IL2CPP object to managed callers by
 * forwarding each member to one native method through il2cpp_runtime_invoke. The instance members
 * share one path: fetch the native pointer behind this wrapper, put any string argument in a
 * one-slot pointer array, invoke the stored method pointer, turn a native exception into a managed
 * throw, then wrap a returned object pointer (zero becomes null) or unbox a returned Int32. The
 * static Instance getter follows that path without an instance. None of these members caches a
 * result, so each read calls native code again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Reads a native static getter and wraps what it returns. A zero pointer comes back as
            /// null, so callers must null-check the result before calling any lookup on it.
            /// </summary>
            public unsafe static Il2CppRewired.ReInput.MappingHelper Instance
            {
                get
                {
                    // Starts at zero. il2cpp_runtime_invoke writes a native exception object
                    // pointer here only when the invoked method throws.
                    var il2cppException = default(IntPtr);
                    // The instance argument is IntPtr.Zero because the target is static, and the
                    // argument array is null because a getter takes no parameters.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_FhRgKgKcVBRHqRzBhEtVRaegpqDm_Internal_Static_get_MappingHelper_0, IntPtr.Zero, (void**)null, ref il2cppException);
                    // Turns a native exception into a managed Il2CppException and throws it, so
                    // the line below runs only after a successful call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get,
                    // which returns a managed wrapper of the requested type for that native
                    // object.
                    return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.MappingHelper>(__result);
                }
            }

            /// <summary>
            /// il2cpp_object_new allocates a fresh native instance of this class, and its pointer
            /// goes to the pointer-taking constructor overload, so the wrapper is bound to that
            /// object before the body runs. Allocation alone leaves the native fields at their
            /// zeroed defaults. The body then runs the native constructor on the object.
            /// </summary>
            public unsafe MappingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr))
            {
                var il2cppException = default(IntPtr);
                // Invokes the native parameterless constructor with this object's pointer as the
                // instance. The constructor returns void, so __result is never read.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                // If the native constructor throws, the managed constructor throws as well, and
                // the caller never receives the wrapper around the half-built native object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// <para>Returns all InputMapCategories.</para>
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputMapCategory> MapCategories
            {
                get
                {
                    var il2cppException = default(IntPtr);
                    // The result is discarded. The call only checks up front that this wrapper has
                    // a native object: Il2CppObjectBaseToPtrNotNull throws rather than yielding
                    // zero, so no native call is made with a null instance.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passes this object's native pointer as the instance and no argument array,
                    // since the getter has no parameters.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The wrapper is an Il2CppSystem list interface, not a
                    // System.Collections.Generic one. It cannot be passed where a managed IList is
                    // expected without converting it first.
                    return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputMapCategory>>(__result);
                }
            }

            /// <summary>
            /// <para>Returns the action map category matching the name specified. If not found, returns null.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputMapCategory GetMapCategory(System.String name)
            {
                var il2cppException = default(IntPtr);
                // Checks the instance before the name is converted. A wrapper without a native
                // object therefore fails before any native string is created.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot, because the native method takes exactly one parameter. The stackalloc
                // array lives only for the duration of this call.
                var __params = stackalloc void*[1];
                // A reference-type argument goes into the slot as the object pointer itself, not
                // as a pointer to it. The managed string is first converted into a native string
                // object.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // The slot array is passed as void**, with this object's native pointer as the
                // instance.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // An unknown name comes back from native code as a zero pointer and becomes null
                // here. An exception is raised only if the native method itself threw.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputMapCategory>(__result);
            }
            
            /// <summary>
            /// <para>Gets the map category ID matching the specified name.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe System.Int32 GetMapCategoryId(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // The name is marshalled exactly as in GetMapCategory. Only the method pointer
                // below differs.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // The name-to-id lookup runs entirely in native code. This method only forwards
                // the string and reads back the integer.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Because the native return type is Int32, il2cpp_runtime_invoke returns a boxed
                // object. il2cpp_object_unbox gives the address of its four-byte payload, which is
                // read as int. For example, a boxed 4 unboxes to a pointer whose int read yields
                // 4. There is no null branch here, unlike the object-returning members.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// <para>Returns all InputMapCategorys that have the matching tag specified.</para>
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(System.String tag)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // The tag is converted to a native string and placed in the only argument slot,
                // just as the name is in the lookups above.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
                // The tag filtering happens in native code. This call only carries the converted
                // tag in and the result pointer out.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The result is an Il2CppSystem IEnumerable, so enumerating it goes through that
                // interface's native-backed members. A caller that needs a count or an index must
                // enumerate it.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(__result);
            }

            /// <summary>
            /// <para>Returns all user-assignable action map categories.</para>
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories
            {
                get
                {
                    var il2cppException = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The user-assignable filtering is done natively. The getter forwards the call
                    // and wraps the result.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Uses the same wrapping as MapCategoriesWithTag: a zero pointer becomes null,
                    // and anything else becomes an Il2CppSystem IEnumerable of map categories.
                    return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(__result);
                }
            }

            /// <summary>
            /// <para>Returns all user-assignable action map categories that have the matching tag specified.</para>
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(System.String tag)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // One string argument, the tag, marshalled into the single slot.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Both filters, user-assignable and tag, are applied on the native side. A null
                // here means native code returned no sequence object.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>>(__result);
            }

            /// <summary>
            /// <para>Returns the input category matching the name specified. If not found, returns null.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputCategory GetActionCategory(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Uses the same one-argument marshalling as GetMapCategory, but targets the action
                // category lookup through its own method pointer.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Wraps the result as InputCategory, the action category type. This is a different
                // type from the InputMapCategory used by the map lookups.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputCategory>(__result);
            }
            
            /// <summary>
            /// <para>Gets the action category ID matching the specified name.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe System.Int32 GetActionCategoryId(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // The native method returns an Int32 id for the given action category name.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxes the boxed Int32 result and reads it as int. Any value native code
                // chooses, including one for an unknown name, is passed through unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// <para>Returns all InputCategorys.</para>
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories
            {
                get
                {
                    var il2cppException = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // No argument array is needed, because this is a getter on the native object.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Wrapped as an Il2CppSystem IList of InputCategory. A zero result becomes
                    // null.
                    return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputCategory>>(__result);
                }
            }

            /// <summary>
            /// <para>Returns all InputCategorys that have the matching tag specified.</para>
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(System.String tag)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // The tag string is placed in the single argument slot.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Filtering by tag is done natively. This member returns the native sequence
                // wrapped as an Il2CppSystem IEnumerable of InputCategory, or null.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(__result);
            }

            /// <summary>
            /// <para>Returns all user-assignable action categories.</para>
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories
            {
                get
                {
                    var il2cppException = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the native getter for user-assignable action categories with this
                    // object as the instance.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer becomes null. Anything else becomes an Il2CppSystem
                    // IEnumerable of InputCategory.
                    return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(__result);
                }
            }

            /// <summary>
            /// <para>Returns all user-assignable action categories that have the matching tag specified.</para>
            /// </summary>
            /// <param name="tag">Tag.</param>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(System.String tag)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                // The one argument is the tag, converted to a native string.
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns the natively filtered sequence, or null if native code returned a zero
                // pointer.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>>(__result);
            }

            /// <summary>
            /// <para>Returns the input layout matching the name specified. If not found, returns null.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetJoystickLayout(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // The joystick, keyboard and mouse lookups share the InputLayout return type and
                // identical marshalling. Only the method pointer passed here tells them apart, so
                // it decides which kind of layout is searched.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // An unknown name yields a zero pointer, which becomes null. Otherwise the result
                // is wrapped as InputLayout.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputLayout>(__result);
            }
            
            /// <summary>
            /// <para>Gets the joystick layout ID based on its name.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe System.Int32 GetJoystickLayoutId(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Invokes the joystick-layout id lookup, distinguished from the keyboard and mouse
                // variants only by its method pointer.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the int payload of the boxed result. For example, a boxed 2 is returned as
                // 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// <para>Returns the input layout matching the name specified. If not found, returns null.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetKeyboardLayout(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Same marshalling as GetJoystickLayout, but the keyboard method pointer selects
                // the native lookup.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Zero becomes null. Any other pointer is wrapped as InputLayout.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputLayout>(__result);
            }
            
            /// <summary>
            /// <para>Gets the keyboard layout ID based on its name.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe System.Int32 GetKeyboardLayoutId(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Invokes the keyboard-layout id lookup with the name in the single argument slot.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxes and reads the four-byte Int32 that native code returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// <para>Returns the input layout matching the name specified. If not found, returns null.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe InputLayout GetMouseLayout(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Same marshalling as the joystick and keyboard variants. The mouse method pointer
                // selects the native lookup.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Zero becomes null. Any other pointer is wrapped as InputLayout.
                return __result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputLayout>(__result);
            }
            
            /// <summary>
            /// <para>Gets the mouse layout ID based on its name.</para>
            /// </summary>
            /// <param name="name">Name.</param>
            public unsafe System.Int32 GetMouseLayoutId(System.String name)
            {
                var il2cppException = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[1];
                __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                // Invokes the mouse-layout id lookup with the name in the single argument slot.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the boxed Int32 result through il2cpp_object_unbox and returns it
                // unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
