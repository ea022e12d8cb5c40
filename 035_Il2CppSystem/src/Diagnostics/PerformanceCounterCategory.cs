/*
 * Wraps a native runtime object of the System.Diagnostics PerformanceCounterCategory class so
 * managed code can construct it, read and set its properties, and call its instance and static
 * methods. The static constructor resolves the native class pointer and one native method pointer
 * per member. Every wrapper later hands that method pointer to il2cpp_runtime_invoke. Each call
 * packs its arguments into a stack array of native pointers, invokes, and rethrows any native
 * exception through Il2CppException. It then converts the result: strings are copied into managed
 * strings, bools and the enum are unboxed, and object results are either wrapped through
 * Il2CppObjectPool or returned as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppSystem.Diagnostics
{
    using IntPtr = global::System.IntPtr;

    /// <summary>
    /// Holds no instance fields of its own. Every member reads or changes the native object that
    /// the Il2CppSystem.Object base points to, so two wrappers over the same pointer see the same
    /// state.
    /// </summary>
    public sealed class PerformanceCounterCategory : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object and then runs its parameterless native constructor on
        /// it. The this(...) chain runs before the body, so the wrapper already holds the new
        /// pointer when the invoke happens. C# runs the static constructor before any instance
        /// constructor, so NativeClassPtr and the method pointers are set by the time
        /// il2cpp_object_new reads them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817006, XrefRangeEnd = 817009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformanceCounterCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr))
        {
            // Receives the native exception object pointer from the invoke, which is zero when the
            // native call completes without throwing.
            IntPtr exception;
            // A native call with no arguments takes a null argument array, so no stack slots are
            // reserved.
            IntPtr* param = null;
            // Without this invoke the native object would exist with only default field values,
            // because il2cpp_object_new allocates but runs no constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Throws a managed exception wrapping the native one when the pointer is nonzero; when
            // it is zero this returns and construction completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, with the
        /// category name passed as the single native argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817009, XrefRangeEnd = 817012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformanceCounterCategory(string categoryName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr))
        {
            IntPtr exception;
            // Reserves one pointer-sized slot per native argument. Stack memory lives only until
            // this constructor returns, which is long enough because the invoke finishes inside
            // it.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            // The native constructor reads its only argument from slot 0, the native string made
            // from categoryName just above.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument form: the order in the array must match the native signature, with the
        /// category name first and the machine name second.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817012, XrefRangeEnd = 817015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformanceCounterCategory(string categoryName, string machineName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr))
        {
            IntPtr exception;
            // Two slots: index 0 holds the category name and index 1 the machine name. The offset
            // written as 1 * IntPtr.Size / sizeof(IntPtr) reduces to 1 because both sizes equal
            // the pointer width. On a 64-bit process that is 1 * 8 / 8 = 1, so the second string
            // lands in param[1].
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(machineName);
            // Both strings are already native objects at this point. The native side receives
            // pointers, not the managed strings themselves.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only in this wrapper. The value is fetched from the native object on every read and
        /// is not cached on the managed side.
        /// </summary>
        public unsafe string CategoryHelp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817015, XrefRangeEnd = 817018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Reads this wrapper's native pointer before any other work, so a wrapper without
                // a usable native object fails here. The result is discarded and read again for
                // the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                // A getter takes no arguments, so null is passed as the argument array, just as in
                // the parameterless constructor.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryHelp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a new managed string. A zero pointer
                // comes back as null rather than as an empty string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        /// <summary>
        /// Both accessors forward straight to the native property. Nothing is kept on the managed
        /// side between a set and a later get, so every read reflects the native object's current
        /// value.
        /// </summary>
        public unsafe string CategoryName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817018, XrefRangeEnd = 817021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817021, XrefRangeEnd = 817024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The setter has a single slot holding the native copy of value. The setter
                // returns nothing, so no result is converted afterwards.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                // Any exception raised by the native setter surfaces here as a managed throw. In
                // that case the name is left however the native side left it.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// il2cpp_runtime_invoke hands back every result as an object pointer, so this enum value
        /// arrives boxed and is unboxed below.
        /// </summary>
        public unsafe PerformanceCounterCategoryType CategoryType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817024, XrefRangeEnd = 817027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryType_Public_get_PerformanceCounterCategoryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as
                // PerformanceCounterCategoryType. This depends on the managed enum having the same
                // underlying size as the native one.
                return *(PerformanceCounterCategoryType*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Same pattern as CategoryName: each get and set is a separate native call, and no managed
        /// copy is kept.
        /// </summary>
        public unsafe string MachineName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817027, XrefRangeEnd = 817030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MachineName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native machine name string is copied out; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817030, XrefRangeEnd = 817033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The single slot holds the native copy of value, which is the only argument the
                // native setter takes.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Asks the native object whether a counter with this name exists in this category. The
        /// boolean comes back boxed and is unboxed at the end.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817033, XrefRangeEnd = 817036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CounterExists(string counterName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(counterName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CounterExists_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one C# bool from the unboxed data. A nonzero exception pointer would already
            // have thrown above, so returnValue is only unboxed after a successful call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Static overload: there is no target object, so no this-pointer check is made and
        /// IntPtr.Zero is passed as the instance. The counter name goes in slot 0 and the category
        /// name in slot 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817036, XrefRangeEnd = 817039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CounterExists(string counterName, string categoryName)
        {
            IntPtr exception;
            // Slot index times IntPtr.Size divided by sizeof(IntPtr) is just the index, so the
            // category name is written to param + 1.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(counterName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            // The zero instance argument is what makes this a static native call. Passing a real
            // object pointer here would not match a static method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Adds a machine name in slot 2. With 64-bit pointers the offset is 2 * 8 / 8 = 2, so the
        /// three strings occupy param[0], param[1] and param[2] in parameter order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817039, XrefRangeEnd = 817042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CounterExists(string counterName, string categoryName, string machineName)
        {
            IntPtr exception;
            // Three pointer-sized slots, 24 bytes on a 64-bit process, held on the stack only for
            // the duration of this call.
            IntPtr* param = stackalloc IntPtr[3];
            *param = IL2CPP.ManagedStringToIl2Cpp(counterName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            *(param + 2 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(machineName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Static factory that passes two strings and a CounterCreationDataCollection wrapper to
        /// the native Create method and wraps the category it returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817042, XrefRangeEnd = 817045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Diagnostics.PerformanceCounterCategory Create(string categoryName, string categoryHelp, Il2CppSystem.Diagnostics.CounterCreationDataCollection counterData)
        {
            IntPtr exception;
            // Slot 2 uses Il2CppObjectBaseToPtr, not the NotNull form, so a null collection is
            // passed on as a zero pointer and any check on it is left to the native method.
            IntPtr* param = stackalloc IntPtr[3];
            *param = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryHelp);
            *(param + 2 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(counterData);
            // Static call, so the instance argument is IntPtr.Zero; the collection travels as its
            // native pointer, not as a copy.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_CounterCreationDataCollection_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.PerformanceCounterCategory>(returnValue);
        }

        /// <summary>
        /// Four-string factory: category name, category help, counter name and counter help fill
        /// slots 0 to 3 in that order. Because all four are strings, swapping two assignments would
        /// compile and silently swap the values the native side receives.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817051, XrefRangeEnd = 817054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Diagnostics.PerformanceCounterCategory Create(string categoryName, string categoryHelp, string counterName, string counterHelp)
        {
            IntPtr exception;
            // Four slots. The last is written at 3 * IntPtr.Size / sizeof(IntPtr) = 3, the same as
            // param[3].
            IntPtr* param = stackalloc IntPtr[4];
            *param = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryHelp);
            *(param + 2 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(counterName);
            *(param + 3 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(counterHelp);
            // The returned category pointer is wrapped the same way as in the collection-based
            // overload.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_String_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.PerformanceCounterCategory>(returnValue);
        }

        /// <summary>
        /// Static call with no result to convert. Success shows only as the absence of a thrown
        /// exception, which the check after the invoke raises when the native delete fails.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817054, XrefRangeEnd = 817057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Delete(string categoryName)
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            // IntPtr.Zero as the instance because deletion goes by name, not through a wrapper
            // object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Void_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static existence check for a category name. The boxed boolean result is unboxed as in
        /// CounterExists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817057, XrefRangeEnd = 817060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Exists(string categoryName)
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing is only reached when no exception was raised, so a failing native lookup
            // throws instead of returning false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Two-slot form that adds the machine name in slot 1 after the category name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817060, XrefRangeEnd = 817063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Exists(string categoryName, string machineName)
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(machineName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Returns the native array of categories as an Il2CppReferenceArray. This method wraps
        /// only the array pointer itself, not each element.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817063, XrefRangeEnd = 817066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounterCategory> GetCategories()
        {
            IntPtr exception;
            IntPtr* param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCategories_Public_Static_Il2CppReferenceArray_1_PerformanceCounterCategory_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero pointer. An empty native array still has a nonzero pointer
            // and so yields a non-null wrapper, which means callers may need both a null check and
            // a length check.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounterCategory>>(returnValue);
        }

        /// <summary>
        /// Same as the parameterless GetCategories, with the machine name as the only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817066, XrefRangeEnd = 817069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounterCategory> GetCategories(string machineName)
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(machineName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCategories_Public_Static_Il2CppReferenceArray_1_PerformanceCounterCategory_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounterCategory>>(returnValue);
        }

        /// <summary>
        /// Instance call listing the counters of this category. The this-pointer check runs first,
        /// then the array pointer is wrapped the same way as in GetCategories.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817069, XrefRangeEnd = 817072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounter> GetCounters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounters_Public_Il2CppReferenceArray_1_PerformanceCounter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the pool supplies the array wrapper for that pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounter>>(returnValue);
        }

        /// <summary>
        /// Overload that narrows the query with an instance name, which is the single native
        /// argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817072, XrefRangeEnd = 817075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounter> GetCounters(string instanceName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(instanceName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounters_Public_Il2CppReferenceArray_1_PerformanceCounter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Diagnostics.PerformanceCounter>>(returnValue);
        }

        /// <summary>
        /// Returns the native string array as an Il2CppStringArray, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817075, XrefRangeEnd = 817078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStringArray GetInstanceNames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only the array pointer is wrapped here; individual strings are not converted at this
            // point.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(returnValue);
        }

        /// <summary>
        /// Instance form: checks an instance name against the category this wrapper points to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817078, XrefRangeEnd = 817081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool InstanceExists(string instanceName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(instanceName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceExists_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is unboxed only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Static form with nothing reordered: the instance name is in slot 0 and the category name
        /// in slot 1, matching the parameter order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817081, XrefRangeEnd = 817084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool InstanceExists(string instanceName, string categoryName)
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(instanceName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Three-argument static form with the machine name in slot 2; with 8-byte pointers its
        /// offset is 2 * 8 / 8 = 2.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817084, XrefRangeEnd = 817087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool InstanceExists(string instanceName, string categoryName, string machineName)
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[3];
            *param = IL2CPP.ManagedStringToIl2Cpp(instanceName);
            *(param + 1 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
            *(param + 2 * global::System.IntPtr.Size / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(machineName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Reads the category's data into a native InstanceDataCollectionCollection and wraps it. A
        /// zero pointer becomes null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817087, XrefRangeEnd = 817090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Diagnostics.InstanceDataCollectionCollection ReadCategory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = null;
            // Instance call with no arguments, so the argument array is null and only the this
            // pointer is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCategory_Public_InstanceDataCollectionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.InstanceDataCollectionCollection>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// The three public constructors chain here after il2cpp_object_new, so the base already
        /// holds the pointer before their bodies invoke the native constructor.
        /// </summary>
        public PerformanceCounterCategory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first instance constructor call or static member access. It must
        /// finish before any wrapper above runs, because each wrapper reads a method pointer that
        /// is set here.
        /// </summary>
        static PerformanceCounterCategory()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored where the constructors read it for il2cpp_object_new.
            Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterCategory");
            // Runs the native class initializer so the native static state is ready before any
            // method pointer below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr);
            // Each method pointer is resolved from the class by its metadata token. Every readonly
            // field below gets its only assignment in this constructor, and an invoke with a wrong
            // handle would call the wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678388);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678389);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678390);
            NativeMethodInfoPtr_get_CategoryHelp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678391);
            NativeMethodInfoPtr_get_CategoryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678392);
            NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678393);
            NativeMethodInfoPtr_get_CategoryType_Public_get_PerformanceCounterCategoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678394);
            NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678395);
            NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678396);
            NativeMethodInfoPtr_CounterExists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678397);
            NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678398);
            NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678399);
            NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_CounterCreationDataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678400);
            NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_CounterCreationDataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678401);
            NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678402);
            NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678403);
            NativeMethodInfoPtr_Delete_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678404);
            NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678405);
            NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678406);
            NativeMethodInfoPtr_GetCategories_Public_Static_Il2CppReferenceArray_1_PerformanceCounterCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678407);
            NativeMethodInfoPtr_GetCategories_Public_Static_Il2CppReferenceArray_1_PerformanceCounterCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678408);
            NativeMethodInfoPtr_GetCounters_Public_Il2CppReferenceArray_1_PerformanceCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678409);
            NativeMethodInfoPtr_GetCounters_Public_Il2CppReferenceArray_1_PerformanceCounter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678410);
            NativeMethodInfoPtr_GetInstanceNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678411);
            NativeMethodInfoPtr_InstanceExists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678412);
            NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678413);
            NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678414);
            // This is the last lookup. Once it runs, every field declared below holds the handle
            // that its wrapper passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_ReadCategory_Public_InstanceDataCollectionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.PerformanceCounterCategory>.NativeClassPtr, 100678415);
        }
        /// <summary>
        /// Native method handles, one per native member or overload. Each is set in the static
        /// constructor and passed as the first argument of il2cpp_runtime_invoke by the matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryHelp_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryType_Public_get_PerformanceCounterCategoryType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MachineName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CounterExists_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_CounterCreationDataCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_CounterCreationDataCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCategories_Public_Static_Il2CppReferenceArray_1_PerformanceCounterCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCategories_Public_Static_Il2CppReferenceArray_1_PerformanceCounterCategory_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCounters_Public_Il2CppReferenceArray_1_PerformanceCounter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCounters_Public_Il2CppReferenceArray_1_PerformanceCounter_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceNames_Public_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstanceExists_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadCategory_Public_InstanceDataCollectionCollection_0;
    }
}
