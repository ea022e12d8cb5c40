/*
 * Wraps a native IL2CPP Player object so managed code can call its axis-timing, coordinate-mode,
 * input-source, event-delegate and vibration methods, and read or write several of its fields.
 * Each method wrapper follows one path: resolve this wrapper to its native pointer, marshal the
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke with a cached method
 * info pointer, turn any native exception into a managed one, and only then unbox or wrap the
 * result. The properties do not invoke anything. They address the native object's memory directly
 * through field offsets reported by the runtime, or through the runtime's static-field accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired.Interop;
using UnityEngine;


namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native Player is
        /// created here, which is why the reference-returning members below obtain wrappers through
        /// Il2CppObjectPool rather than by constructing them.
        /// </summary>
        public Player(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604128, XrefRangeEnd = 604136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
        {
            // Resolves this wrapper to its native object pointer. The NotNull form rejects a zero
            // pointer rather than invoking an instance method with no target.
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Holds one slot per native parameter, in the order of the native signature: the
            // x-axis name first, the y-axis name second. Swapping the two stores would read each
            // component from the other action.
            IntPtr* stackPtr = stackalloc IntPtr[2];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            *(stackPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);

            // Receives a pointer to any exception thrown on the native side. It stays zero when
            // the call completes normally.
            IntPtr zero = default;
            // The Vector2 result comes back as a boxed native object, so num2 points at the box
            // and not at the value.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, obj_zero, (void**)stackPtr, ref zero);

            // This must run before the unbox below. If the native method threw, there is no result
            // to unbox, so the managed exception is raised first.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields the address of the raw struct inside the box. The
            // dereference copies its two floats into the returned managed Vector2.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604144, XrefRangeEnd = 604152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisTimeActive(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A single slot holds the native string built from actionName. It is the only argument
            // this overload passes.
            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed double is copied out by value, so later native updates do not change the
            // number already returned.
            return *(double*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604161, XrefRangeEnd = 604169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisTimeInactive(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            // Same single-argument call shape as GetAxisTimeActive, but it goes through a
            // different cached method info pointer. Mixing up the two pointers would silently
            // return the other timer.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(double*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604178, XrefRangeEnd = 604186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisRawTimeActive(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            // The raw variant reaches its own native method. Only the method info pointer differs
            // from GetAxisTimeActive.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(double*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604195, XrefRangeEnd = 604203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetAxisRawTimeInactive(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The raw inactive time is unboxed as a double, exactly as in the other three timing
            // wrappers.
            return *(double*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604212, XrefRangeEnd = 604220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The enum is read straight from the unboxed storage. This relies on the managed
            // AxisCoordinateMode having the same underlying size as the native enum.
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604232, XrefRangeEnd = 604240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            // The raw coordinate-mode query differs from GetAxisCoordinateMode only in the method
            // info pointer it invokes.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604248, XrefRangeEnd = 604256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            // The Prev variants use the same marshaling as the current-frame ones, with a separate
            // method info pointer each.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604264, XrefRangeEnd = 604272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604280, XrefRangeEnd = 604287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            // The result is a reference type, so num2 is the list object itself and not a box.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr cppObject = num2;
            // A zero pointer means the native method returned null, and that maps to managed null.
            // Otherwise Il2CppObjectPool supplies a wrapper for the native list, and its elements
            // are read through that wrapper from native memory.
            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(cppObject) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604328, XrefRangeEnd = 604336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The two slots hold the action name first, then the controller, matching the native
            // parameter order.
            IntPtr* stackPtr = stackalloc IntPtr[2];
            *stackPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            *(stackPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(controller);

            // controller above is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // form. A null controller therefore reaches the native method as a zero pointer
            // instead of failing here.
            IntPtr zero = default;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed native bool is unboxed and copied into the managed return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604464, XrefRangeEnd = 604478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The delegate is passed as its native object pointer. A null callback becomes a zero
            // pointer rather than an error at this point.
            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);

            IntPtr zero = default;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, obj_zero, (void**)stackPtr, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604492, XrefRangeEnd = 604519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback, string actionName)
        {
            // This overload adds an action name. It takes the callback first and the name second,
            // matching its native signature.
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* stackPtr = stackalloc IntPtr[2];
            *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(stackPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(actionName);

            IntPtr zero = default;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, obj_zero, (void**)stackPtr, ref zero);

            // A void method has no result to unbox, so checking the exception slot is the only
            // step after the call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604688, XrefRangeEnd = 604703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearInputEventDelegates()
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr zero = default;
            // With no parameters, null is passed in place of an argument array.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, obj_zero, null, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 604749, RefRangeEnd = 604751, XrefRangeStart = 604736, XrefRangeEnd = 604749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopVibration()
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr zero = default;
            // Same parameterless invoke as ClearInputEventDelegates, targeting the vibration
            // method's info pointer.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Void_0, obj_zero, null, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604751, XrefRangeEnd = 604752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InternalUpdate()
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr zero = default;
            // Invokes the cached internal method with no arguments and reads no result.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ixrompnJlDynDDCuGroOxgEPNXdU_Internal_Void_0, obj_zero, null, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunPrivateStep()
        {
            IntPtr obj_zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr zero = default;
            // Invokes the cached private method with no arguments. Exceptions surface the same way
            // as in the public wrappers.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CqkrkgcMXcGAaHZjaTDddtZyRmuoA_Private_Void_0, obj_zero, null, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads and writes a static field of the native class, not a field of this instance. Every
        /// Player wrapper therefore sees the same value, and no instance pointer is resolved.
        /// </summary>
        public static unsafe string StaticTag
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's current string pointer into value, which is then
                // converted to a managed string. Editing that managed string does not write back
                // to the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shVavpymcPkBEnkjTicMfSPYAprj, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shVavpymcPkBEnkjTicMfSPYAprj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes a reference field of the native object directly in memory, without
        /// calling any native method.
        /// </summary>
        public unsafe ControllerInterop ActiveState
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field. The offset is looked up again on every access.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuhdSyQNGuuUqPpzFxduIHmdweOD);
                IntPtr value = *(IntPtr*)address;
                // A zero field maps to null. Any other stored pointer is wrapped as
                // ControllerInterop through the object pool.
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerInterop>(value) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference; a plain pointer write could
                // let the collector miss it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuhdSyQNGuuUqPpzFxduIHmdweOD), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field holds no object reference, so its reads and writes touch the memory
        /// directly and need no write barrier.
        /// </summary>
        public unsafe bool IsInputEnabled
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jqcyaWGplYbNtDHTCkvWGQXUOIJuA);
                // Reads the field in place as a bool at the computed address.
                return *(bool*)address;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jqcyaWGplYbNtDHTCkvWGQXUOIJuA)) = value;
            }
        }

        /// <summary>
        /// Another value field, accessed like IsInputEnabled but as a four-byte int at its own
        /// offset.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slhAWVVynuDdrqbdGKDoRVmsCDYo);
                // Reads the int in place. The setter overwrites it the same way, with no range
                // check on the stored number.
                return *(int*)address;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slhAWVVynuDdrqbdGKDoRVmsCDYo)) = value;
            }
        }

        /// <summary>
        /// Backed by a reference field holding a native string pointer. Reads convert it to a
        /// managed copy, and writes replace the pointer.
        /// </summary>
        public unsafe string DisplayName
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdnlqSbbNvbzagDywDBTSdmWCkUc);
                // A new managed string is produced from the stored native string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write builds a new native string from value and stores it through the write
                // barrier, like the ActiveState setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdnlqSbbNvbzagDywDBTSdmWCkUc), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as DisplayName, but bound to a different field offset.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOGDdbhKTFOXIXjKDDaNUkmQsAOh);
                // The current native string is converted to a managed copy each time this getter
                // runs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here as well, because the field holds a reference
                // to a native string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOGDdbhKTFOXIXjKDDaNUkmQsAOh), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
