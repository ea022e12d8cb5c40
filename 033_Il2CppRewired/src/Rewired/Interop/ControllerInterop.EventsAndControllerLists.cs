/*
 * ControllerInterop is a managed wrapper whose members forward each event subscription, property
 * read and method call to a matching method on a native IL2CPP object of the same class. Every
 * member follows the same path. It turns this wrapper into its native pointer and packs any
 * arguments into a stack array of native pointers. It then calls il2cpp_runtime_invoke with a
 * stored method info pointer and rethrows any native exception as a managed one. Reference results
 * come back as pooled wrappers, or null for a zero pointer, and int results are unboxed. The
 * constructor must run first, since it allocates the native object that every later call targets.
 */
namespace Rewired.Interop
{
    public sealed partial class ControllerInterop : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578883, XrefRangeEnd = 578890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void AddControllerStatusChanged(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> handler)
        {
            // Resolves the native object behind this wrapper, which becomes the instance argument
            // of the native call.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception pointer; il2cpp_runtime_invoke fills it only if
            // the native method throws, so zero means success.
            nint ex = default;
            // A one-slot argument array of native pointers on the stack, which lives only for the
            // duration of this call. Reference arguments are passed as their object pointers, and
            // a null handler becomes a zero pointer.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Runs the native add accessor that subscribes the handler to status-change
            // notifications. The returned pointer is ignored because the method is void.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HWjMvCTdcBwdjdAgTBMPkjEREKQGA_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, intPtr, (void**)intPtr2, ref ex);
            // Must follow the invoke directly, so that a native failure surfaces as a managed
            // exception instead of being silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578890, XrefRangeEnd = 578897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void RemoveControllerStatusChanged(Il2CppSystem.Action<Il2CppRewired.ControllerStatusChangedEventArgs> handler)
        {
            // The remove accessor mirrors AddControllerStatusChanged step for step, differing only
            // in the native method it targets.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Only the native pointer of the handler reaches the native remove accessor, so what
            // counts as a match is decided on the native side.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gHnBsYkvKBBwiGxDXozwyVzXtLLH_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, intPtr, (void**)intPtr2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578897, XrefRangeEnd = 578904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void AddControllerConnected(Il2CppSystem.Action<Il2CppRewired.ControllerType, int> handler)
        {
            // Subscribes a two-argument handler, which receives a ControllerType and an int. The
            // delegate object itself is still passed as a single pointer, so one argument slot is
            // enough.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dWaAgCSgqQHULPjqdtMhyCssBoap_Public_add_Void_Action_2_ControllerType_Int32_0, intPtr, (void**)intPtr2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578904, XrefRangeEnd = 578911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void RemoveControllerConnected(Il2CppSystem.Action<Il2CppRewired.ControllerType, int> handler)
        {
            // Same marshalling as AddControllerConnected, but it invokes the native remove
            // accessor instead.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UCQMGuufsMYjJCbszpXKKBulNVSs_Public_rem_Void_Action_2_ControllerType_Int32_0, intPtr, (void**)intPtr2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates the managed wrapper and its native object in two steps. The chained this(...)
        /// call allocates an uninitialized native instance with il2cpp_object_new from the class
        /// pointer. The body then runs the native two-argument constructor on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579007, RefRangeEnd = 579008, XrefRangeStart = 578911, XrefRangeEnd = 579007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public ControllerInterop(Il2CppRewired.Data.ConfigVars configVars, Il2CppRewired.PlatformInputManager platformInputManager) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr))
        {
            unsafe
            {
                nint ex = default;
                // Two argument slots are needed, one for configVars and one for
                // platformInputManager, in the order the native constructor declares them.
                nint* intPtr = stackalloc nint[2];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configVars);
                *(nint*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
                // Invokes the native .ctor on the freshly allocated object. Any exception it
                // raises leaves the wrapper holding a native object that was never fully
                // constructed.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Returns a joystick collection typed as IList from its own native getter, which is a
        /// separate native call from the one JoystickList uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick> Joysticks2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                // Getters pass null as the argument array because the native accessor takes no
                // parameters.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ksLwHnkSMqCDdwVbCfsbBLVfGXfeA_Public_get_IList_1_Joystick_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero return means the native getter returned null, which maps to a managed
                // null. Otherwise the object pool supplies a wrapper for that native pointer.
                var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick>>(returnValue);
                return obj;
            }
        }

        /// <summary>
        /// Same pattern as Joysticks2, but typed as the concrete List and backed by a different
        /// native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.Joystick> JoystickList
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BccaFcDGdgUrbFiwtSZbQvSufBtpA_Public_get_List_1_Joystick_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Joystick>>(returnValue);
                return obj;
            }
        }

        /// <summary>
        /// Reads a joystick count from native code, where it may be computed independently of the
        /// list properties.
        /// </summary>
        public unsafe int JoystickCount
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579008, XrefRangeEnd = 579009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dlaQNAaOyKmCnmmCvnwPsGQKmOKf_Public_get_Int32_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
                // yields a pointer to the payload, which is read as a 4-byte int.
                var unboxedObject = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                return unboxedObject;
            }
        }

        /// <summary>
        /// Returns the native mouse controller wrapped as a Mouse, or null when the native getter
        /// returns null.
        /// </summary>
        public unsafe Il2CppRewired.Mouse MouseDevice
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wqAQtjNveGPVquWbwhdJtMIVMNLo_Public_get_Mouse_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Mouse>(returnValue);
                return obj;
            }
        }

        /// <summary>
        /// Returns the native keyboard controller wrapped as a Keyboard, or null when the native
        /// getter returns null.
        /// </summary>
        public unsafe Il2CppRewired.Keyboard KeyboardDevice
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_umzVmyYjmlPEICXaBMVvXptdDGms_Public_get_Keyboard_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Keyboard>(returnValue);
                return obj;
            }
        }

        /// <summary>
        /// Counterpart of Joysticks2 for custom controllers, exposing them as an IList through its
        /// own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController> CustomControllers2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QnvdGdTsqrFuDhNjuUcxWxcxWSlZ_Public_get_IList_1_CustomController_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController>>(returnValue);
                return obj;
            }
        }

        /// <summary>
        /// Counterpart of JoystickList for custom controllers, exposing them as a concrete List.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.CustomController> CustomControllerList
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QfuhfXwuHXLjUWHBVAvrTnDooMHi_Public_get_List_1_CustomController_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.CustomController>>(returnValue);
                return obj;
            }
        }

        /// <summary>
        /// Reads a custom controller count from its own native getter, then unboxes it the same way
        /// JoystickCount does.
        /// </summary>
        public unsafe int CustomControllerCount
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579009, XrefRangeEnd = 579010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QCaNQpTlnxXzbGpVfigcAutnPFxr_Public_get_Int32_0, intPtr, null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var unboxedObject = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                return unboxedObject;
            }
        }

        /// <summary>
        /// Passes a callback taking an int and a ControllerDataUpdater, together with a list of
        /// InputBehavior objects, to the native registration method. Both travel as object
        /// pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579010, XrefRangeEnd = 579011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void RegisterInputBehaviors(Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> updateCallback, Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior> inputBehaviors)
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint* intPtr2 = stackalloc nint[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(updateCallback);
            *(nint*)((nuint)(nint)intPtr2 + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_okXfhEGQWJdcDOXIKcVCPRmxhajLA_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, intPtr, (void**)intPtr2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards an UpdateControllerInfoEventArgs object to native code as a single pointer
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579211, XrefRangeEnd = 579222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void UpdateControllerInfo(Il2CppRewired.UpdateControllerInfoEventArgs args)
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EIdqjxTbBjDdvrJvmaWRQaGtrdPs_Public_Void_UpdateControllerInfoEventArgs_0, intPtr, (void**)intPtr2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands a BridgedController to the native method by pointer. A null controller is passed
        /// as a zero pointer, and how that is handled is left to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579249, XrefRangeEnd = 579250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void BindBridgedController(Il2CppRewired.BridgedController controller)
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aVioCFgQATfLSKSkCmWndqXWTaIU_Public_Void_BridgedController_0, intPtr, (void**)intPtr2, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A parameterless native method that returns a boxed int, which is unboxed like the count
        /// properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int GetInputBehaviorCount()
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UOrjphQQxuWXARuoHlDOpjFNKtDf_Public_Int32_0, intPtr, null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var unboxedObject = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            return unboxedObject;
        }

        /// <summary>
        /// Returns a native array of joysticks wrapped as an Il2CppReferenceArray. Its elements
        /// stay native objects and are wrapped as they are accessed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579317, RefRangeEnd = 579321, XrefRangeStart = 579310, XrefRangeEnd = 579317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.Joystick> GetJoystickArray()
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yLbSGGoPvwCuldbCkgQpouEcpNpAb_Public_Il2CppReferenceArray_1_Joystick_0, intPtr, null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.Joystick>>(returnValue);
            return obj;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579328, RefRangeEnd = 579331, XrefRangeStart = 579321, XrefRangeEnd = 579328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetControllerNames()
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lWPGwIAhPvlPfCpbNiDcjgnnmDUi_Public_Il2CppStringArray_0, intPtr, null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var obj = returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returnValue);
            return obj;
        }
    }
}
