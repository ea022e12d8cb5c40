/*
 * Exposes a native anchor transfer batch object to managed code by forwarding each call through
 * the IL2CPP runtime. The static constructor finds the native class and its method handles once;
 * every wrapper member then converts its arguments to native pointers, calls
 * `il2cpp_runtime_invoke` with the matching handle, and turns any native exception into a managed
 * one before reading the result. Reference results come back as pooled wrapper objects or null,
 * and value results are unboxed. Two nested value types mirror the runtime's state objects behind
 * `ExportAsync` and `ImportAsync`, reading their fields straight from native memory by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR.ARSubsystems;

namespace Microsoft.MixedReality.OpenXR
{
    /// <summary>
    /// Holds no managed state of its own: the base object carries the native pointer, and every
    /// call reads or changes the native instance behind it.
    /// </summary>
    public class AnchorTransferBatch : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles shared by all instances. They stay zero until the static constructor has
        /// filled them, and every wrapper below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AnchorNames_Public_get_IReadOnlyList_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAnchor_Public_Boolean_TrackableId_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAnchor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAndReplaceAnchor_Public_TrackableId_String_TrackableId_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExportAsync_Public_Task_1_SerializationCompletionReason_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImportAsync_Public_Task_1_SerializationCompletionReason_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. It has to store the class pointer before looking up any
        /// method handle, because every lookup is made against that pointer.
        /// </summary>
        static AnchorTransferBatch()
        {
            // The class is looked up by assembly file name, namespace and type name. Renaming the
            // native type would leave this pointer unresolved.
            Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "AnchorTransferBatch");
            // Runs the native type's own static initialisation, so native static state is ready
            // before any wrapped method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr);
            // Each handle is resolved by a metadata token within this class. A token that no
            // longer matches the native assembly would bind the wrapper to the wrong method or to
            // none.
            AnchorTransferBatch.NativeMethodInfoPtr_get_AnchorNames_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663766);
            AnchorTransferBatch.NativeMethodInfoPtr_AddAnchor_Public_Boolean_TrackableId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663767);
            AnchorTransferBatch.NativeMethodInfoPtr_RemoveAnchor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663768);
            AnchorTransferBatch.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663769);
            AnchorTransferBatch.NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663770);
            AnchorTransferBatch.NativeMethodInfoPtr_LoadAndReplaceAnchor_Public_TrackableId_String_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663771);
            AnchorTransferBatch.NativeMethodInfoPtr_ExportAsync_Public_Task_1_SerializationCompletionReason_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663772);
            AnchorTransferBatch.NativeMethodInfoPtr_ImportAsync_Public_Task_1_SerializationCompletionReason_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663773);
            AnchorTransferBatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, 100663774);
        }

        /// <summary>
        /// Returns the native list of anchor names as a wrapper. It is not a managed copy, so it
        /// follows whatever the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> AnchorNames
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336871, XrefRangeEnd = 336874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checked first, so a wrapper with no native object fails before the runtime is
                // called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null as the argument array because the getter takes no parameters. The
                // runtime reports a thrown native exception through the out pointer instead of
                // throwing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch.NativeMethodInfoPtr_get_AnchorNames_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must come before the result is used. When the native call failed, the returned
                // pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyList<string> readOnlyList;
                // A native null becomes a managed null instead of a wrapper around pointer zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    readOnlyList = null;
                }
                else
                {
                    // The pool returns a wrapper for this native pointer, so callers get an object
                    // typed as the read-only list interface.
                    readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr3);
                }
                return readOnlyList;
            }
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAnchor(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter. The runtime reads the arguments as an array of
            // pointers, so the string is first converted to a native string object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            // The native method returns nothing, so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch.NativeMethodInfoPtr_RemoveAnchor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clearing happens entirely on the native side. Any `AnchorNames` wrapper taken
            // earlier reads the native list, not a snapshot.
            IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336874, XrefRangeEnd = 336881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackableId LoadAnchor(string name)
        {
            // Checked before the name is converted, so a detached wrapper fails without allocating
            // a native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            // For a value-type return, the runtime hands back a boxed object, not the raw struct.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch.NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing yields the address of the struct inside the box. Dereferencing it copies
            // the `TrackableId` out. This line assumes a non-null box, which holds only when the
            // exception check above did not throw.
            return *(TrackableId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Starts a native asynchronous export into the given stream and returns its task wrapper.
        /// The stream's native object is what gets written, so it must stay alive until the task
        /// finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336888, XrefRangeEnd = 336898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<SerializationCompletionReason> ExportAsync(Il2CppSystem.IO.Stream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch.NativeMethodInfoPtr_ExportAsync_Public_Task_1_SerializationCompletionReason_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = value;
            Il2CppSystem.Threading.Tasks.Task<SerializationCompletionReason> task;
            // A null native task gives a null wrapper. Callers must check before awaiting or
            // reading its result.
            if (value == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SerializationCompletionReason>>(intPtr);
            }
            return task;
        }

        /// <summary>
        /// Mirrors `ExportAsync`, but hands the native method a stream to read from. The outcome is
        /// reported through the task's `SerializationCompletionReason` result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336898, XrefRangeEnd = 336908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<SerializationCompletionReason> ImportAsync(Il2CppSystem.IO.Stream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch.NativeMethodInfoPtr_ImportAsync_Public_Task_1_SerializationCompletionReason_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = value;
            Il2CppSystem.Threading.Tasks.Task<SerializationCompletionReason> task;
            if (value == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SerializationCompletionReason>>(intPtr);
            }
            return task;
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the object and wraps
        /// its pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnchorTransferBatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr))
        {
            // Without this call, the allocated object would keep zeroed fields, and the native
            // constructor's set-up would never run.
            IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool and the
        /// pointer-wrapping paths above rely on this.
        /// </summary>
        public AnchorTransferBatch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the runtime's nested state type of `ExportAsync`. Although typed as a class
        /// here, it wraps a boxed native value type.
        /// </summary>
        [ObfuscatedName("Microsoft.MixedReality.OpenXR.AnchorTransferBatch+<ExportAsync>d__7")]
        public sealed class _ExportAsync_d__7 : Il2CppSystem.ValueType
        {
            static _ExportAsync_d__7()
            {
                // Found as a nested type of the outer class, so it depends on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, "<ExportAsync>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr);
                // Field handles are resolved by their native field names. The accessors below turn
                // them into byte offsets at each access.
                AnchorTransferBatch._ExportAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr, "<>1__state");
                AnchorTransferBatch._ExportAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr, "<>t__builder");
                AnchorTransferBatch._ExportAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr, "<>u__1");
                // These two method handles are resolved by token within the nested type, the same
                // way as in the outer class.
                AnchorTransferBatch._ExportAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr, 100663775);
                AnchorTransferBatch._ExportAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr, 100663776);
            }

            /// <summary>
            /// Steps the native state machine once, running its code up to its next wait or to
            /// completion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336829, XrefRangeEnd = 336845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the unboxed address instead of the box itself, since an instance method
                // on a value type expects a pointer to the struct's data.
                IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch._ExportAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards the state machine reference to the native method. A null argument is passed
            /// as pointer zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336845, XrefRangeEnd = 336850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed address as `MoveNext`, so the native method works on the
                // data held inside this box.
                IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch._ExportAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }

            /// <summary>
            /// Wraps an already boxed native value without copying or initialising it.
            /// </summary>
            public _ExportAsync_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box with zeroed fields. No native constructor is run, so
            /// `__1__state` starts at 0.
            /// </summary>
            public _ExportAsync_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorTransferBatch._ExportAsync_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state integer in place inside the boxed native value. Writing
            /// it changes where the next `MoveNext` resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address = object address + field offset reported by the runtime. For
                    // example, an offset of 16 reads the four bytes starting 16 bytes into the
                    // box.
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ExportAsync_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ExportAsync_d__7.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Read-only view of the method builder field behind the returned task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializationCompletionReason> __t__builder
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ExportAsync_d__7.NativeFieldInfoPtr___t__builder));
                    // `il2cpp_value_box` copies the struct at the computed address into a new box.
                    // Changes made through the returned wrapper do not reach this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializationCompletionReason>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializationCompletionReason>>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Gives the awaiter stored while a wait is pending. Like the builder, it is returned
            /// as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ExportAsync_d__7.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Field handles set once by the static constructor and shared by all instances of this
            /// nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the two instance methods above, also filled only by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the `ImportAsync` nested state type. It is laid out and accessed exactly
        /// like the export wrapper, against its own class and handles.
        /// </summary>
        [ObfuscatedName("Microsoft.MixedReality.OpenXR.AnchorTransferBatch+<ImportAsync>d__8")]
        public sealed class _ImportAsync_d__8 : Il2CppSystem.ValueType
        {
            static _ImportAsync_d__8()
            {
                // Depends on the outer class pointer, like the export wrapper's lookup.
                Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnchorTransferBatch>.NativeClassPtr, "<ImportAsync>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr);
                AnchorTransferBatch._ImportAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr, "<>1__state");
                AnchorTransferBatch._ImportAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr, "<>t__builder");
                AnchorTransferBatch._ImportAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr, "<>u__1");
                AnchorTransferBatch._ImportAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr, 100663777);
                AnchorTransferBatch._ImportAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr, 100663778);
            }

            /// <summary>
            /// Advances the native import state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336850, XrefRangeEnd = 336866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the unboxed struct address, as with the export wrapper, so the native
                // method sees the value's fields.
                IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch._ImportAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards the given state machine to the native method, using the same unboxed
            /// address as `MoveNext`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336866, XrefRangeEnd = 336871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(AnchorTransferBatch._ImportAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }

            /// <summary>
            /// Wraps an existing boxed value as it stands.
            /// </summary>
            public _ImportAsync_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a zero-filled box without running native initialisation.
            /// </summary>
            public _ImportAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorTransferBatch._ImportAsync_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the native state integer directly at its runtime-reported offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ImportAsync_d__8.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ImportAsync_d__8.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder field. Writes to the copy are not stored back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializationCompletionReason> __t__builder
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ImportAsync_d__8.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializationCompletionReason>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializationCompletionReason>>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the pending awaiter field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorTransferBatch._ImportAsync_d__8.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)ptr));
                }
            }

            /// <summary>
            /// Handles resolved once, in this nested type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
