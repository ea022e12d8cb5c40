/*
 * Exposes native Player.ControllerHelper methods for controller management to managed code by
 * forwarding each call through il2cpp_runtime_invoke. Every wrapper follows the same path. It
 * checks that this wrapper yields a native pointer, packs any arguments into a stack-allocated
 * array of pointers, invokes the method-info pointer held in a static field (or, for generic
 * methods, in a store keyed by the type argument), and rethrows any native exception as a managed
 * one. Raw return pointers are unboxed, converted by the generic helper, or wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null for wrapped results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Type = Il2CppSystem.Type;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up a controller by tag through the native generic method instantiated for T.
            /// The tag is marshalled into a native string before the call, and the result is
            /// converted into a T.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601769, XrefRangeEnd = 601783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe T GetControllerWithTag<T>(string tag) where T : global::Il2CppRewired.Controller
            {
                // The returned pointer is discarded here. The call only makes the method fail
                // early, before any native invoke, if this wrapper yields no native object
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the native callee throws, runtime_invoke writes the native exception object
                // here. It stays zero on success, and the check after the invoke relies on that.
                IntPtr ex = IntPtr.Zero;
                // runtime_invoke takes one slot per parameter. For a reference-type parameter the
                // slot holds the object pointer itself, so one slot holds the single string
                // argument.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(tag);
                // MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T> is a generic
                // class, so C# gives each closed T its own static Pointer. For example, calling
                // with T = Joystick and then with T = Keyboard reaches two separate native
                // instantiations.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
                // This must run before the return value is used. When ex is nonzero the call did
                // not complete, and this raises the native exception as a managed one before
                // intPtr is read.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the raw return pointer into the closed type T, leaving the helper to
                // decide how to wrap it.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }

            /// <summary>
            /// Removes the given controller on the native side. The controller is passed as its
            /// object pointer in a single argument slot.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 601942, RefRangeEnd = 601944, XrefRangeStart = 601927, XrefRangeEnd = 601942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveController(global::Il2CppRewired.Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                // The instance check on this throws, but this conversion does not. A null
                // controller marshals to a zero pointer, so the native method decides how to
                // handle null.
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                // Non-generic methods reuse the method-info pointer held in a static field of this
                // class instead of resolving the method on each call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Asks the native helper whether it holds the given controller. A null argument is
            /// passed through as a zero pointer, the same way as in RemoveController.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResultsAttribute(RefRangeStart = 602001, RefRangeEnd = 602006, XrefRangeStart = 601993, XrefRangeEnd = 602001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool ContainsController(global::Il2CppRewired.Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // runtime_invoke returns value-type results boxed. The bool is read by unboxing to
                // get a pointer into the box and then dereferencing it as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Clears controllers of type T through the native instantiation chosen by T. The
            /// method takes no arguments, so no argument slots are allocated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602006, XrefRangeEnd = 602046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClearControllersOfType<T>() where T : global::Il2CppRewired.Controller
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                // A null argument array is passed because the native method has no parameters. The
                // generic store again selects the instantiation matching T.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Clears all controllers through one parameterless native call. Only the instance
            /// pointer and a null argument array are passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602061, XrefRangeEnd = 602071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClearAllControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Returns the controller that the native side reports as last active, or null when the
            /// native method returns a null object.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResultsAttribute(RefRangeStart = 602079, RefRangeEnd = 602086, XrefRangeStart = 602071, XrefRangeEnd = 602079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppRewired.Controller GetLastActiveController()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                object obj;
                // A zero pointer means the native method returned null. Only a nonzero pointer
                // reaches Il2CppObjectPool.Get, which supplies the managed Controller wrapper for
                // that native object.
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppRewired.Controller>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return (global::Il2CppRewired.Controller)obj;
            }
            
            /// <summary>
            /// Generic form of the last-active query, dispatched to the native instantiation for T.
            /// The declared return type is still Controller rather than T, so a caller that wants T
            /// must cast the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602113, XrefRangeEnd = 602116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppRewired.Controller GetLastActiveController<T>() where T : global::Il2CppRewired.Controller
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                object obj;
                // The null mapping matches the non-generic overload: zero gives null, and any
                // other pointer is wrapped as Controller rather than as T.
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppRewired.Controller>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return (global::Il2CppRewired.Controller)obj;
            }

            /// <summary>
            /// Registers a callback with the native helper for changes of the last active
            /// controller. The delegate wrapper is passed as a single object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602116, XrefRangeEnd = 602128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                // The delegate is marshalled by its native pointer. A null callback becomes a zero
                // pointer rather than throwing here.
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes a callback to the native removal method for last-active-controller change
            /// callbacks, marshalled by pointer in one slot, the same way as when it was added.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602146, XrefRangeEnd = 602160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                // A null callback becomes a zero pointer, so the native method decides what
                // removing null means.
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Calls the parameterless native method that clears the last-active-controller change
            /// callbacks. No argument slots are needed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602174, XrefRangeEnd = 602188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Finds a controller by template, where the template is an Il2CppSystem.Type. The
            /// using alias at the top of the file makes Type mean Il2CppSystem.Type here, not
            /// System.Type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602216, XrefRangeEnd = 602227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppRewired.Controller GetFirstControllerWithTemplate(Type templateType)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                // The Type wrapper is marshalled by pointer. A null templateType becomes a zero
                // pointer and is passed through to native code.
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)templateType);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                object obj;
                // The null mapping is the same as in the other Controller-returning wrappers: zero
                // gives null, and any other pointer gives a pooled Controller wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppRewired.Controller>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return (global::Il2CppRewired.Controller)obj;
            }

            /// <summary>
            /// In this overload the type argument T, rather than a Type object, selects the
            /// template. T picks the native instantiation, so no arguments are packed and the
            /// argument array is null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 602251, RefRangeEnd = 602252, XrefRangeStart = 602227, XrefRangeEnd = 602251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppRewired.Controller GetFirstControllerWithTemplate<T>() where T : class
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                object obj;
                // A zero result gives null. Any other pointer is wrapped as Controller, whatever T
                // is.
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<global::Il2CppRewired.Controller>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return (global::Il2CppRewired.Controller)obj;
            }

            /// <summary>
            /// Fetches the native template list typed by TInterface. TInterface has no constraint,
            /// and each closed TInterface reaches its own native instantiation through the generic
            /// store.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602252, XrefRangeEnd = 602260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                object obj;
                // A null native list gives null. Otherwise the pointer is wrapped as an
                // Il2CppSystem IList<TInterface> through the object pool, not as a
                // System.Collections list.
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return (Il2CppSystem.Collections.Generic.IList<TInterface>)obj;
            }

            /// <summary>
            /// Invokes a parameterless native method through its stored method-info pointer.
            /// ResetInputState is the public managed name for that call.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResultsAttribute(RefRangeStart = 602313, RefRangeEnd = 602316, XrefRangeStart = 602267, XrefRangeEnd = 602313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetInputState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                // The stored pointer named
                // NativeMethodInfoPtr_EYUpqVTlEOXQBXHqvgqHaLWgmVll_Internal_Void_0 is the only
                // link to the native method. Since it takes no arguments, null is passed for the
                // array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_EYUpqVTlEOXQBXHqvgqHaLWgmVll_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Hands a joystick to a native method with one Joystick parameter. A null joystick
            /// marshals as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602416, XrefRangeEnd = 602417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AssignJoystick(global::Il2CppRewired.Joystick joystick)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)joystick);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                // The single slot holds the joystick pointer, matching the one Joystick parameter
                // encoded in the stored pointer's name.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ARpcVSpEarBEKjFbBWSySbFNiYfM_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the parameterless native method stored for PollControllers. Any native
            /// exception surfaces as a managed one on the next line.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResultsAttribute(RefRangeStart = 602455, RefRangeEnd = 602461, XrefRangeStart = 602417, XrefRangeEnd = 602455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void PollControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_VvrUVIZrMSwcFDpCXdWTAzeEjVhKA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Hands a custom controller to a native method with one CustomController parameter. A
            /// null controller becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602551, XrefRangeEnd = 602552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AssignCustomController(global::Il2CppRewired.CustomController controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_mrEeOPDTcljdFyiTyOYQbldchzEJB_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the parameterless native method stored for ReinitializeControllers. The only
            /// inputs are the instance pointer and a null argument array.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResultsAttribute(RefRangeStart = 602584, RefRangeEnd = 602587, XrefRangeStart = 602552, XrefRangeEnd = 602584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReinitializeControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_uGjdhWePboDlOHwICvTwhPXXfvBLB_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes an Action&lt;bool, int, int&gt; to a native method with one parameter of that
            /// delegate type. The callback's native pointer fills the single slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602589, XrefRangeEnd = 602592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterInputCallback(Il2CppSystem.Action<bool, int, int> callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                // A null callback is passed as a zero pointer, since Il2CppObjectBaseToPtr does
                // not throw on null the way the instance check does.
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
                IntPtr* param = stackalloc IntPtr[1];
                *param = item;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_fcfYFvtvyNgMwmCuwTafAZghMTMA_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes a keyboard, a button and a callback to a native method with three parameters.
            /// Each argument is marshalled with Il2CppObjectBaseToPtr, so any null argument becomes
            /// a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 602646, RefRangeEnd = 602647, XrefRangeStart = 602592, XrefRangeEnd = 602646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetKeyboardCallback(global::Il2CppRewired.Keyboard keyboard, global::Rewired.Interop.KeyboardButton button, Il2CppSystem.Action<bool, int, int> callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)keyboard);
                IntPtr item2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)button);
                IntPtr item3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
                // The slots follow the native parameter order: keyboard at index 0, button at
                // index 1 and callback at index 2. Swapping any two would give native code an
                // argument of the wrong type in that position.
                IntPtr* param = stackalloc IntPtr[3];
                *param = item;
                param[1] = item2;
                param[2] = item3;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_YlAbzLhIKpIkDaPbkjtLweTSwfkbc_Internal_Void_Keyboard_mEYbmhkubQXyWLdHdBzRRGwWDmxeb_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes a mouse and a callback to a native method with two parameters. Both are
            /// marshalled by pointer, so a null argument becomes a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 602696, RefRangeEnd = 602697, XrefRangeStart = 602649, XrefRangeEnd = 602696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetMouseCallback(global::Il2CppRewired.Mouse mouse, Il2CppSystem.Action<bool, int, int> callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mouse);
                IntPtr item2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
                // There are two slots in native parameter order: the mouse pointer at index 0 and
                // the callback pointer at index 1.
                IntPtr* param = stackalloc IntPtr[2];
                *param = item;
                param[1] = item2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_UEyYnwOYSlFKXyqeDJDmUdNaPrf_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
