/*
 * Lets managed code read and write the fields of a native IL2CPP object and call its methods. The
 * static constructor looks up the class by name, runs its native class initializer and caches
 * handles to fields (found by name) and methods (found by token). Each accessor then turns the
 * wrapper into its native object pointer, adds a field offset or invokes a cached method, and
 * turns non-zero native pointers it gets back into pooled wrappers. Object references are written
 * through the GC write barrier and plain values by direct stores. A nested abstract type reads the
 * class's static fields, and a struct inside it copies a native value layout using explicit byte
 * offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over one native object. The wrapper stores only the native pointer, so every
    /// property and method below works on native memory and not on managed fields.
    /// </summary>
    public class InputEventSource2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor. Each accessor passes its
        /// handle to il2cpp_field_get_offset, so the byte offset inside the native object comes
        /// from the runtime on every access and is not fixed in the source.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ChangedHandler;
        private static readonly nint NativeFieldInfoPtr_ErrorHandler;
        private static readonly nint NativeFieldInfoPtr_CompletedHandler;
        private static readonly nint NativeFieldInfoPtr_PayloadHandler;
        private static readonly nint NativeFieldInfoPtr_NativeValue;
        private static readonly nint NativeFieldInfoPtr_CurrentState;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint NativeFieldInfoPtr_SharedStore;
        private static readonly nint NativeFieldInfoPtr_PendingState;
        private static readonly nint NativeFieldInfoPtr_IsPaused;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. The wrapper
        /// methods pass them to il2cpp_runtime_invoke. A handle whose token does not match the
        /// loaded metadata breaks only the wrapper that uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddChangedHandler;
        private static readonly nint NativeMethodInfoPtr_RemoveChangedHandler;
        private static readonly nint NativeMethodInfoPtr_AddErrorHandler;
        private static readonly nint NativeMethodInfoPtr_RemoveErrorHandler;
        private static readonly nint NativeMethodInfoPtr_AddPayloadHandler;
        private static readonly nint NativeMethodInfoPtr_RemovePayloadHandler;
        private static readonly nint NativeMethodInfoPtr_GetNativeHandle;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_Shutdown;
        private static readonly nint NativeMethodInfoPtr_Initialize;
        private static readonly nint NativeMethodInfoPtr_Dispose;
        private static readonly nint NativeMethodInfoPtr_ReleaseUnmanaged;
        private static readonly nint NativeMethodInfoPtr_DisposeInternal;
        private static readonly nint NativeMethodInfoPtr_Reset;
        private static readonly nint NativeMethodInfoPtr_Refresh;
        private static readonly nint NativeMethodInfoPtr_HandleCallback;
        private static readonly nint NativeMethodInfoPtr_HandleSecondaryCallback;
        private static readonly nint NativeMethodInfoPtr_Cleanup;
        private static readonly nint NativeMethodInfoPtr_WindowProc;

        /// <summary>
        /// Runs before the first static member access or instance creation, so every cached handle
        /// exists before any accessor reads one. Each lookup below needs classPtr, which is why the
        /// class pointer is stored first.
        /// </summary>
        static InputEventSource2()
        {
            // Stores the class pointer in the per-type store. The nested types' static
            // constructors and the parameterless constructor's il2cpp_object_new both read it from
            // there.
            Il2CppClassPointerStore<InputEventSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GiLZwgRrTknVsoaJvlUtgGkudXpu");
            nint classPtr = Il2CppClassPointerStore<InputEventSource2>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method is used, so
            // static fields such as SharedStore hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The string literals are the native field names exactly as the runtime has them. A
            // changed name gives a handle that no longer matches its field.
            NativeFieldInfoPtr_ChangedHandler = IL2CPP.GetIl2CppField(classPtr, "lSChmcgEIZPIFjtEdohKWQwaAlEsB");
            NativeFieldInfoPtr_ErrorHandler = IL2CPP.GetIl2CppField(classPtr, "jtiQEiVNlyjIJMOgADCtnFeeAOII");
            NativeFieldInfoPtr_CompletedHandler = IL2CPP.GetIl2CppField(classPtr, "aEYfkSguWhNCGmmGYmhCXMuNeRNEA");
            NativeFieldInfoPtr_PayloadHandler = IL2CPP.GetIl2CppField(classPtr, "JYQFWWlMLDKtHLJnifFESAgQbRwf");
            NativeFieldInfoPtr_NativeValue = IL2CPP.GetIl2CppField(classPtr, "YRWywxTscJIkJPJBmDTlAVfXHznwA");
            NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(classPtr, "drqKeLzCzogDkVbeMfOTJVvYSvPO");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "ZpEHGTcrTlaAfrxrBPqnyLrBzAKk");
            NativeFieldInfoPtr_SharedStore = IL2CPP.GetIl2CppField(classPtr, "MKVsdWHnPidMmhbCbKYncQXWCEKd");
            NativeFieldInfoPtr_PendingState = IL2CPP.GetIl2CppField(classPtr, "qrQIiRisBiLADqmDEyhcKpOGiJIG");
            NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(classPtr, "wWHESIgJhBSQqLFfOtpUMcqbEUhAA");
            // The tokens run in sequence, one per method, in the order the handles are declared.
            NativeMethodInfoPtr_AddChangedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
            NativeMethodInfoPtr_RemoveChangedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
            NativeMethodInfoPtr_AddErrorHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
            NativeMethodInfoPtr_RemoveErrorHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
            NativeMethodInfoPtr_AddPayloadHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
            NativeMethodInfoPtr_RemovePayloadHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
            NativeMethodInfoPtr_GetNativeHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
            NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
            NativeMethodInfoPtr_ReleaseUnmanaged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            NativeMethodInfoPtr_DisposeInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
            NativeMethodInfoPtr_HandleCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
            NativeMethodInfoPtr_HandleSecondaryCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
            NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
            NativeMethodInfoPtr_WindowProc = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// pointer must refer to an object of this class that is already constructed.
        /// </summary>
        public InputEventSource2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a delegate. Reading it returns the pooled managed wrapper for
        /// the stored delegate, or null when the native slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> ChangedHandler
        {
            get
            {
                // Object base address plus the runtime field offset gives the slot's address. The
                // slot holds a native object pointer, so it is read as pointer-sized.
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedHandler));
                // A zero pointer maps to null without touching the pool. Any other value is looked
                // up or wrapped by Il2CppObjectPool, so repeated reads of one native delegate go
                // through the same pool lookup.
                return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(val) : null;
            }

            set
            {
                // The object pointer is taken once here because the write barrier needs both the
                // owning object and the slot address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write,
                // so the collector sees the new reference from this object. A plain store could
                // leave the referenced delegate untracked and let it be collected while still
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ChangedHandler, on its own field handle and with the same
        /// delegate type.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> ErrorHandler
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorHandler));
                return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(val) : null;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for a third delegate slot of the same type.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.EventArgs> CompletedHandler
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedHandler));
                return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.EventArgs>>(val) : null;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot with a two-argument signature. It is read and written like the other
        /// handler slots; only the pooled wrapper type differs.
        /// </summary>
        public unsafe Il2CppSystem.Action<EventSender, FocusChangeKind> PayloadHandler
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadHandler));
                return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<EventSender, FocusChangeKind>>(val) : null;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer-sized value field. It holds a raw number, not a managed reference, so both
        /// getter and setter read or write the slot directly with no write barrier.
        /// </summary>
        public unsafe nint NativeValue
        {
            get
            {
                return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeValue));
            }
            // Direct store: the value is copied into native memory at the field offset, with
            // nothing for the GC to track.
            set => *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeValue)) = value;
        }

        /// <summary>
        /// Reference field of type HandlerState. It uses the same null-for-zero read and
        /// barrier-protected write as the delegate slots.
        /// </summary>
        public unsafe HandlerState CurrentState
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
                return val != 0 ? Il2CppObjectPool.Get<HandlerState>(val) : null;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field, read and written in place as one byte-sized bool at the runtime offset,
        /// with no barrier because it holds no reference.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }

        /// <summary>
        /// Static reference field. It is stored by the runtime apart from any instance, so it is
        /// reached through the static field API and not an object offset.
        /// </summary>
        public static unsafe ConfigurationStore SharedStore
        {
            get
            {
                nint val = default;
                // il2cpp_field_static_get_value copies the stored pointer into val, which starts
                // at zero. A zero result is returned as null, as with the instance reference
                // fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedStore, &val);
                return val != 0 ? Il2CppObjectPool.Get<ConfigurationStore>(val) : null;
            }
            // Passes the native pointer of the new value as the data to copy into the static field
            // slot.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedStore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Exposes the static fields of a type nested inside the native class. It is abstract, so
        /// it is used only through its static members or to wrap an existing pointer.
        /// </summary>
        public abstract class NativeStatics : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_ClassGuid;
            private static readonly nint NativeFieldInfoPtr_CallbackPointer;
            private static readonly nint NativeFieldInfoPtr_IsInitialized;
            private static readonly nint NativeMethodInfoPtr_SetWindowHandle;
            private static readonly nint NativeMethodInfoPtr_InitializeStatics;
            private static readonly nint NativeMethodInfoPtr_RegisterNotification;
            private static readonly nint NativeMethodInfoPtr_UnregisterNotification;

            static NativeStatics()
            {
                // The nested type is found through the outer class pointer, so this lookup depends
                // on the outer static constructor having already stored that pointer.
                Il2CppClassPointerStore<NativeStatics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventSource2>.NativeClassPtr, "GFhExETdZLCZSuRJYRBrhmttsndK");
                nint classPtr = Il2CppClassPointerStore<NativeStatics>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(classPtr, "ZfpsoJsyvFktXTeSGGvLyoCAIowgA");
                NativeFieldInfoPtr_CallbackPointer = IL2CPP.GetIl2CppField(classPtr, "FcpuyASpBgQlzDtnJkHCHeoNpCqk");
                NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "tdPvrKfJgnUEFqfpZPcmriwysZpN");
                NativeMethodInfoPtr_SetWindowHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
                NativeMethodInfoPtr_InitializeStatics = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
                NativeMethodInfoPtr_RegisterNotification = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
                NativeMethodInfoPtr_UnregisterNotification = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            }

            /// <summary>
            /// Static native method: the instance argument is zero and no arguments are passed. A
            /// native exception reported through the out slot is thrown here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674100, XrefRangeEnd = 674109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void InitializeStatics()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatics, (nint)0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public NativeStatics(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns a copy of a static struct field. Each read copies the current native value
            /// into a local, so changes to the returned value do not reach the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Guid ClassGuid
            {
                get
                {
                    Il2CppSystem.Guid val;
                    // The runtime writes the whole struct into val through its address. val needs
                    // no initializer because the call fills it completely.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClassGuid, &val);
                    return val;
                }
            }

            /// <summary>
            /// Pointer-sized static value, copied out on each read. The property has no setter, so
            /// managed code can only observe it.
            /// </summary>
            public static unsafe nint CallbackPointer
            {
                get
                {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackPointer, &val);
                    return val;
                }
            }

            /// <summary>
            /// Static boolean read the same way. It reflects the native value at the moment of the
            /// call, so a caller that checks it before calling InitializeStatics must read it again
            /// afterwards.
            /// </summary>
            public static unsafe bool IsInitialized
            {
                get
                {
                    bool val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &val);
                    return val;
                }
            }

            /// <summary>
            /// Explicit layout pins each field at the byte offset the native struct uses, so a
            /// value of this type can be copied as raw memory to or from native code.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct DeviceInfo
            {
                private static readonly nint NativeFieldInfoPtr_FirstValue;
                private static readonly nint NativeFieldInfoPtr_SecondValue;
                private static readonly nint NativeFieldInfoPtr_ThirdValue;
                private static readonly nint NativeFieldInfoPtr_InstanceId;
                private static readonly nint NativeFieldInfoPtr_Extra;

                /// <summary>
                /// Three 4-byte ints fill offsets 0 to 11: FirstValue at 0, SecondValue at 4,
                /// ThirdValue at 8.
                /// </summary>
                [FieldOffset(0)]
                public int FirstValue;

                [FieldOffset(4)]
                public int SecondValue;

                [FieldOffset(8)]
                public int ThirdValue;

                /// <summary>
                /// Starts right after the three ints at 12. The next offset, 28, leaves 16 bytes
                /// (12 through 27) for this value.
                /// </summary>
                [FieldOffset(12)]
                public Il2CppSystem.Guid InstanceId;

                /// <summary>
                /// A 2-byte short at 28, so the fields end at byte 30. Moving any offset breaks the
                /// match with the native layout.
                /// </summary>
                [FieldOffset(28)]
                public short Extra;

                /// <summary>
                /// Resolves the struct's class through the NativeStatics class pointer, one level
                /// further down the nesting, and caches its field handles by name. It runs only
                /// when a static member of the struct is first used.
                /// </summary>
                static DeviceInfo()
                {
                    Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStatics>.NativeClassPtr, "ArzmKegnSXFiARRZSWYrAytRpwVq");
                    nint classPtr = Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(classPtr, "BGOvwJBcNBAlWmmeAnoUCVBQnlBB");
                    NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(classPtr, "odeWtPijTqJYPqRAfNnmZrGuVFNv");
                    NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(classPtr, "vdDgxkqwmswtHXKbIwWIdtjGWZjA");
                    NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(classPtr, "ZlPkInPnAZrSPmhgWouAjbnpEznh");
                    NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(classPtr, "uiWaaSKPFLmJElCSbRYTwrVcosXd");
                }
            }
        }

        /// <summary>
        /// Second HandlerState reference field, with the same null-for-zero read and write-barrier
        /// store as CurrentState.
        /// </summary>
        public unsafe HandlerState PendingState
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingState));
                return val != 0 ? Il2CppObjectPool.Get<HandlerState>(val) : null;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second boolean flag, read and written in place like IsActive.
        /// </summary>
        public unsafe bool IsPaused
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
        }

        /// <summary>
        /// Computed by a native getter method and not read from a field, so each access runs native
        /// code.
        /// </summary>
        public unsafe nint NativeHandle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                // il2cpp_runtime_invoke returns the pointer-sized result as a boxed object and not
                // as a raw value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the boxed payload, and reading a pointer-sized
                // value there recovers the returned number.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Adds a delegate through the native method. The delegate's native pointer is the single
        /// argument, and any native exception comes back as a managed throw.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674114, XrefRangeEnd = 674121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
        {
            // Argument array on the stack with one slot per parameter. The runtime reads each slot
            // as a pointer to an object argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception = default;
            // The method is invoked on this object's native pointer. Native failures do not throw
            // here; they are written into exception instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChangedHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception slot into a managed exception. Without this line a native
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a delegate through the native method, using the same one-argument call as
        /// AddChangedHandler.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674121, XrefRangeEnd = 674128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RemoveChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChangedHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a delegate to the error slot's native method, with the same one-argument pattern.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674128, XrefRangeEnd = 674135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddErrorHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddErrorHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a delegate through the native method paired with AddErrorHandler.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674135, XrefRangeEnd = 674142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RemoveErrorHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveErrorHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a two-argument delegate through native code. Unlike the handlers above it is not
        /// virtual, so a managed subclass cannot replace it.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 674149, RefRangeEnd = 674152, XrefRangeStart = 674142, XrefRangeEnd = 674149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPayloadHandler(Il2CppSystem.Action<EventSender, FocusChangeKind> handler)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPayloadHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a two-argument delegate through the native method paired with AddPayloadHandler.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674152, XrefRangeEnd = 674159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemovePayloadHandler(Il2CppSystem.Action<EventSender, FocusChangeKind> handler)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePayloadHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the native constructor is invoked. Without the invoke, the
        /// native constructor body never runs on the new object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 674167, RefRangeEnd = 674168, XrefRangeStart = 674159, XrefRangeEnd = 674167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputEventSource2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventSource2>.NativeClassPtr))
        {
            nint exception = default;
            // Runs after the base wrapper is set up, because Il2CppObjectBaseToPtrNotNull needs
            // the pointer that the chained constructor stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method on this object with no arguments and rethrows any native
        /// exception in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674168, XrefRangeEnd = 674173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Shutdown()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call on this object. Its native exception, if any, is raised in
        /// managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 674194, RefRangeEnd = 674195, XrefRangeStart = 674173, XrefRangeEnd = 674194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method through its cached handle. The managed method is virtual, but
        /// the call goes to that handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Here the native method is resolved per object, so a native subclass's override is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674195, XrefRangeEnd = 674197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReleaseUnmanaged()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_object_get_virtual_method looks up the implementation for the object's
            // runtime class first, and the object is passed as both lookup target and call target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ReleaseUnmanaged), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call on this object, with native exceptions rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674204, XrefRangeEnd = 674208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method on this object; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 674221, RefRangeEnd = 674222, XrefRangeStart = 674208, XrefRangeEnd = 674221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last wrapped instance method. Like the others, it invokes by cached handle and converts
        /// a native exception into a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 674260, RefRangeEnd = 674261, XrefRangeStart = 674237, XrefRangeEnd = 674260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cleanup()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
