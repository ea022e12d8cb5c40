/*
 * Wraps a native IL2CPP class and its nested Context class so managed code can use them. The three
 * InputMapper properties read and write object fields directly, at the offset the runtime reports
 * for each field handle. Every Context member forwards to a native method through
 * il2cpp_runtime_invoke, using method handles that Context's static constructor resolves once.
 * Native results come back as raw pointers: objects are wrapped through Il2CppObjectPool, strings
 * are converted, and value types are unboxed. Each invoke passes an exception slot that is checked
 * before any result is used, so a native exception surfaces as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils;
using System;

namespace Il2CppRewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the field in place rather than through a native accessor: the address
        /// is this object's native pointer plus the offset the runtime reports for the field
        /// handle.
        /// </summary>
        public unsafe InputMapper.Mapping2 CurrentMapping
        {
            get
            {
                // With the object at address A and a reported offset of 0x20, the field is read at
                // A + 0x20. The cast to int assumes the offset fits in 32 bits.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_CurrentMapping));
                // The pointer-sized value stored there is the referenced object's native pointer,
                // or zero when the field is empty.
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer returns null instead of creating a wrapper; otherwise the pool
                // supplies the wrapper for that native object.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapper.Mapping2>(fieldValue);
            }
            // The setter writes the new reference into the same computed field address.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference it
                // must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_CurrentMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access as CurrentMapping, here for the options object: read at
        /// object pointer plus field offset, null on zero, write through the write barrier.
        /// </summary>
        public unsafe InputMapper.Options ActiveOptions
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_ActiveOptions));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapper.Options>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_ActiveOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access pattern, for the native dictionary that maps action keys to delegates.
        /// The getter returns a wrapper around whatever dictionary the field currently points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputMapper.ActionKey, SafeDelegate> DelegatesByKey
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_DelegatesByKey));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InputMapper.ActionKey, SafeDelegate>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_DelegatesByKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class Context : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any Context member is used, which every wrapper member below relies
            /// on, since each passes these handles straight to the runtime.
            /// </summary>
            static Context()
            {
                // The nested class is found by name inside InputMapper's class, so InputMapper's
                // class pointer must already be registered. The result is stored first because
                // every later lookup reads it back from the store.
                Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
                // Initializes the native class before its fields and methods are looked up or any
                // instance is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr);
                // Field handles are looked up by their native names, used exactly as they stand.
                InputMapper.Context.actionIdRawFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "hhAAQmhwIYDgLCONbGxhZbyQlzzLc");
                InputMapper.Context.controllerMapRawFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "SUnJCgYZdmAgsAIyFcVXymuwMUGK");
                InputMapper.Context.actionElementMapRawFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "YfkgDpdidbHkTfGHhvkOjhIhenJvB");
                InputMapper.Context.actionRangeRawFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "ADhlwykwlolKMDXfBKBRbexCljzl");
                InputMapper.Context.isActiveFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "HOUyPbVZNlvWMOOiwojnsMwPetTP");
                // Methods are resolved by metadata token rather than by name. Each handle is only
                // meaningful for the class pointer stored above.
                InputMapper.Context.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667021);
                InputMapper.Context.NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667022);
                InputMapper.Context.NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667023);
                InputMapper.Context.NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667024);
                InputMapper.Context.NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667025);
                InputMapper.Context.NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667026);
                InputMapper.Context.NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667027);
                InputMapper.Context.NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667028);
                InputMapper.Context.NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667029);
                InputMapper.Context.NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667030);
                InputMapper.Context.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667031);
                InputMapper.Context.NativeMethodInfoPtr__ctor_Private_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667032);
                InputMapper.Context.NativeMethodInfoPtr_Clone_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667033);
                InputMapper.Context.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667034);
                InputMapper.Context.NativeMethodInfoPtr_HasChanges_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667035);
                InputMapper.Context.NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100667036);
            }
            /// <summary>
            /// Handle of a native field, set in the static constructor; readonly, so it never
            /// changes afterwards.
            /// </summary>
            private static readonly IntPtr actionIdRawFieldInfo;

            private static readonly IntPtr controllerMapRawFieldInfo;

            private static readonly IntPtr actionElementMapRawFieldInfo;

            private static readonly IntPtr actionRangeRawFieldInfo;

            private static readonly IntPtr isActiveFieldInfo;

            /// <summary>
            /// Handles of native methods, one per accessor, constructor or method, filled once by
            /// the static constructor and passed as the first argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Context_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Context_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_HasChanges_Private_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0;

            /// <summary>
            /// Read-only on the managed side; the value comes from invoking the native getter, not
            /// from a direct field read.
            /// </summary>
            public unsafe int actionId
            {
                [CallerCount(8), CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded, so the call serves only for whatever check it makes
                    // on this wrapper's native pointer before the invoke is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot: the runtime writes a native exception pointer here if the
                    // call throws, and it stays zero otherwise.
                    IntPtr zero = IntPtr.Zero;
                    // The getter takes no arguments, so a null argument array is passed.
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    // Throws before the result is touched, so a failed call never leads to
                    // unboxing its result.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The int comes back boxed; unboxing yields a pointer to the payload, which is
                    // read as a 32-bit int.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            public unsafe string actionName
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590595, XrefRangeEnd = 590601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Converts the returned native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590601, XrefRangeEnd = 590611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // One stack slot per parameter. It holds the native string built from value
                    // and lives only for the duration of this call.
                    void** ptr = stackalloc void*[1];
                    *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The setter returns void, so the invoke's result pointer is not used; only
                    // the exception slot matters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }

            public unsafe ControllerMap controllerMap
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // A zero result returns null; otherwise the pool supplies the wrapper for the
                    // returned native map.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
                }
                [CachedScanResults(RefRangeStart = 590614, RefRangeEnd = 590616, XrefRangeStart = 590611, XrefRangeEnd = 590614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // The single argument slot holds value's native object pointer.
                    void** ptr = stackalloc void*[1];
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }

            /// <summary>
            /// Forwards to the native accessor pair for the element map to replace, with the same
            /// invoke, check and wrap steps as controllerMap.
            /// </summary>
            public unsafe ActionElementMap actionElementMapToReplace
            {
                [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                }
                [CallerCount(1), CachedScanResults(RefRangeStart = 590619, RefRangeEnd = 590620, XrefRangeStart = 590616, XrefRangeEnd = 590619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = stackalloc void*[1];
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }

            /// <summary>
            /// AxisRange is returned by value: the boxed result is unboxed and the struct is copied
            /// out, so changing the returned copy does not affect the native object.
            /// </summary>
            public unsafe AxisRange actionRange
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(AxisRange*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// The chained constructor first allocates a native object and binds it to this
            /// wrapper. Only after that can the native parameterless constructor be invoked on it
            /// through this.
            /// </summary>
            [CallerCount(0)]
            public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Allocates the same way as the parameterless constructor, then runs the native
            /// constructor that takes another Context, passing other's native pointer as its only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe Context(InputMapper.Context other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr__ctor_Private_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Cloning is done entirely in native code. A zero result maps to null; anything else
            /// becomes a pooled wrapper of the returned object.
            /// </summary>
            [CallerCount(3), CachedScanResults(RefRangeStart = 590628, RefRangeEnd = 590631, XrefRangeStart = 590625, XrefRangeEnd = 590628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputMapper.Context Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Clone_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapper.Context>(intPtr);
            }

            /// <summary>
            /// Runs the native reset on this instance. Nothing is returned; only a native exception
            /// is rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// The native result is a boxed boolean, which is unboxed and read as a single bool
            /// after the exception check.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590631, XrefRangeEnd = 590632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool HasChanges()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_HasChanges_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Static native method, so there is no instance: IntPtr.Zero is passed as the target
            /// object.
            /// </summary>
            [CallerCount(0)]
            public static unsafe void Copy(InputMapper.Context source, InputMapper.Context destination)
            {
                IntPtr zero = IntPtr.Zero;
                // Two slots in parameter order: slot 0 is source and slot 1 is destination.
                // Swapping them would copy in the opposite direction.
                void** ptr = stackalloc void*[2];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(destination);
                // The target is zero because the native method is static; the arguments carry both
                // contexts.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0, IntPtr.Zero, ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor.
            /// The other constructors chain here right after allocating.
            /// </summary>
            public Context(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
