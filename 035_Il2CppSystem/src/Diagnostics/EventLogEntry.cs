/*
 * Exposes the runtime's System.Diagnostics.EventLogEntry class to managed code as a wrapper around
 * a native object pointer. The static constructor finds the native class in System.dll and
 * initializes it. It then looks up one method handle per wrapped member by metadata token. Every
 * property getter and method calls into the runtime through il2cpp_runtime_invoke, passing that
 * handle and the wrapper's native pointer. After each call, any native exception is rethrown on
 * the managed side before the result is read. Strings are converted, value types are unboxed and
 * read, and arrays are wrapped through the object pool, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics {
    [System.Serializable]
    public sealed class EventLogEntry : Il2CppSystem.ComponentModel.Component {
        /// <summary>
        /// Each of these read-only handles is set once by the static constructor and then passed to
        /// il2cpp_runtime_invoke by its matching member. C# runs the static constructor before any
        /// instance is created or any static member is used, so no member can see a zero handle.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_Category_Public_get_String_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_CategoryNumber_Public_get_Int16_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_EntryType_Public_get_EventLogEntryType_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_EventID_Public_get_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_MachineName_Public_get_String_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_ReplacementStrings_Public_get_Il2CppStringArray_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_Source_Public_get_String_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_TimeGenerated_Public_get_DateTime_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_TimeWritten_Public_get_DateTime_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_UserName_Public_get_String_0;

        private static readonly unsafe nint NativeMethodInfoPtr_Equals_Public_Boolean_EventLogEntry_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored first because
        /// every method lookup below is resolved against it.
        /// </summary>
        static unsafe EventLogEntry() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogEntry");
            // Runs the native class initializer so the class's native static state is ready before
            // any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr);
            // Each handle is found by metadata token within the class, so every token must match
            // its member in the loaded System.dll. A wrong token would bind a property to a
            // different native method.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677692);
            NativeMethodInfoPtr_get_Category_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677693);
            NativeMethodInfoPtr_get_CategoryNumber_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677694);
            NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677695);
            NativeMethodInfoPtr_get_EntryType_Public_get_EventLogEntryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677696);
            NativeMethodInfoPtr_get_EventID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677697);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677698);
            NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677699);
            NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677700);
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677701);
            NativeMethodInfoPtr_get_ReplacementStrings_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677702);
            NativeMethodInfoPtr_get_Source_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677703);
            NativeMethodInfoPtr_get_TimeGenerated_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677704);
            NativeMethodInfoPtr_get_TimeWritten_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677705);
            NativeMethodInfoPtr_get_UserName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677706);
            NativeMethodInfoPtr_Equals_Public_Boolean_EventLogEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677707);
            NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr, 100677708);
        }

        /// <summary>
        /// Creates a fresh native object in two stages. il2cpp_object_new allocates it, and the
        /// chained pointer constructor wraps that allocation. Only then does the body run the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814960, XrefRangeEnd = 814963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventLogEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventLogEntry>.NativeClassPtr)) {
            nint exc = default(nint);
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any exception from the native constructor. By this point the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the entry's category as a managed string. The native getter takes no arguments.
        /// </summary>
        public unsafe string Category {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814963, XrefRangeEnd = 814966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Called with its result discarded, as a check on this wrapper's native pointer
                // before the invoke is prepared. The same check opens every member below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // The exception check comes before conversion, so a failing native getter surfaces
                // as a managed exception and its returned pointer is never used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a string object pointer, which is converted into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }

        /// <summary>
        /// Numeric category of the entry, read as a 16-bit value.
        /// </summary>
        public unsafe short CategoryNumber {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814966, XrefRangeEnd = 814969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryNumber_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
                // boxed data, and dereferencing it as short reads the 16-bit value. The same
                // unbox-and-dereference pattern serves every value-type getter below.
                return *(short*)(IL2CPP.il2cpp_object_unbox(objectPointer));
            }
        }

        /// <summary>
        /// Raw bytes attached to the entry, returned as a struct-array wrapper over the native byte
        /// array.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Data {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814969, XrefRangeEnd = 814972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint target = returnObject;
                // A zero pointer means the native getter returned null, so null is returned
                // without touching the pool. Otherwise Il2CppObjectPool.Get supplies the wrapper
                // for that native array.
                return (returnObject == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(target);
            }
        }

        /// <summary>
        /// Kind of the entry as an EventLogEntryType value.
        /// </summary>
        public unsafe EventLogEntryType EntryType {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814972, XrefRangeEnd = 814975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryType_Public_get_EventLogEntryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed data is reinterpreted as EventLogEntryType. The managed enum must
                // have the same size and layout as the native one for this read to be correct.
                return *(EventLogEntryType*)(IL2CPP.il2cpp_object_unbox(objectPointer));
            }
        }

        /// <summary>
        /// Event identifier, read as a 32-bit int from the boxed result.
        /// </summary>
        public unsafe int EventID {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814975, XrefRangeEnd = 814978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(objectPointer));
            }
        }

        /// <summary>
        /// Position of the entry, read as a 32-bit int from the boxed result.
        /// </summary>
        public unsafe int Index {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814978, XrefRangeEnd = 814981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(objectPointer));
            }
        }

        /// <summary>
        /// Instance identifier, read as a 64-bit long. The dereference must match the native return
        /// width.
        /// </summary>
        public unsafe long InstanceId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814981, XrefRangeEnd = 814984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading fewer bytes than the native long holds would drop its upper half, so the
                // pointer type here must stay long.
                return *(long*)(IL2CPP.il2cpp_object_unbox(objectPointer));
            }
        }

        /// <summary>
        /// Name of the machine that produced the entry, converted from a native string.
        /// </summary>
        public unsafe string MachineName {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814984, XrefRangeEnd = 814987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MachineName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }

        /// <summary>
        /// Message text of the entry, converted from a native string like Category.
        /// </summary>
        public unsafe string Message {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814987, XrefRangeEnd = 814990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }

        /// <summary>
        /// Replacement strings of the entry, returned as a string-array wrapper. The result is an
        /// array, so it goes through the object pool rather than string conversion.
        /// </summary>
        public unsafe Il2CppStringArray ReplacementStrings {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814990, XrefRangeEnd = 814993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplacementStrings_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint target = returnObject;
                // Zero becomes null; any other pointer is wrapped through the object pool, as for
                // Data.
                return (returnObject == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(target);
            }
        }

        /// <summary>
        /// Source name of the entry, converted from a native string.
        /// </summary>
        public unsafe string Source {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814993, XrefRangeEnd = 814996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }

        /// <summary>
        /// Time the entry was generated, copied out of the boxed DateTime result.
        /// </summary>
        public unsafe DateTime TimeGenerated {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814996, XrefRangeEnd = 814999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeGenerated_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing the unboxed pointer as DateTime copies the whole struct into the
                // return value.
                return *(DateTime*)(IL2CPP.il2cpp_object_unbox(objectPointer));
            }
        }

        /// <summary>
        /// Time the entry was written, read the same way as TimeGenerated.
        /// </summary>
        public unsafe DateTime TimeWritten {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814999, XrefRangeEnd = 815002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeWritten_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DateTime*)(IL2CPP.il2cpp_object_unbox(objectPointer));
            }
        }

        /// <summary>
        /// User name recorded with the entry, converted from a native string.
        /// </summary>
        public unsafe string UserName {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815002, XrefRangeEnd = 815005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }

        /// <summary>
        /// Compares this entry with otherEntry in native code and returns the bool that comes back
        /// boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815005, XrefRangeEnd = 815008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(EventLogEntry otherEntry) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // This uses the non-NotNull conversion, so a null otherEntry is passed on as a zero
            // pointer instead of being rejected here.
            nint arg1 = IL2CPP.Il2CppObjectBaseToPtr(otherEntry);
            // The address of arg1 serves as a one-element argument array, holding the single
            // reference argument in the slot the invoke reads.
            nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_EventLogEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg1), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and dereferenced, like the value-type getters.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(objectPointer));
        }

        /// <summary>
        /// Invokes the native explicit ISerializable.GetObjectData implementation on this object,
        /// passing info and context as its two parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815008, XrefRangeEnd = 815011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Two argument slots on the stack, one per parameter, in declaration order.
            nint* args = stackalloc nint[2];
            // The reference argument goes in as its object pointer, so a null info becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so the slot holds a pointer to its unboxed data
            // rather than an object pointer. The NotNull conversion requires the context wrapper
            // to have a native object to unbox.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any native exception. There is no return value to read afterwards.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor also chains here to wrap the object it has just allocated.
        /// </summary>
        public EventLogEntry(nint pointer) : base(pointer) { }
    }
}
