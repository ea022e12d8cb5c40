/*
 * Exposes the runtime class System.Security.AccessControl.NativeObjectSecurity from mscorlib to
 * managed code by holding a pointer to the runtime object and forwarding every member to the
 * IL2CPP runtime. Each static constructor resolves a class pointer and then caches field and
 * method handles found by name or token, and instance members use those cached handles. Methods
 * run through il2cpp_runtime_invoke, and any runtime exception is rethrown as a managed one.
 * Fields are read or written straight in object memory at the runtime's field offsets, with
 * reference stores going through a GC write barrier. The nested delegate and closure types are
 * looked up as children of the outer class pointer, so that pointer must already be stored before
 * their static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security.AccessControl;
namespace Il2CppSystem.Security.AccessControl;

/// <summary>
/// Wraps a runtime NativeObjectSecurity object. The wrapper itself holds no state beyond the object
/// pointer kept by its base, so every read and write below goes to the runtime object's memory.
/// </summary>
public class NativeObjectSecurity : CommonObjectSecurity
{
    /// <summary>
    /// Managed view of the runtime delegate that turns an error code, a name, a handle and a
    /// context object into an Exception, matching the Func signature accepted by the implicit
    /// conversion below.
    /// </summary>
    public sealed class ExceptionFromErrorCode : MulticastDelegate
    {
        /// <summary>
        /// Handles for the runtime constructor and Invoke method, zero until the static constructor
        /// below has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Int32_String_SafeHandle_Object_0;

        static ExceptionFromErrorCode()
        {
            // The delegate is found as a nested type of the outer runtime class, so this depends
            // on Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr already holding the
            // outer class pointer.
            Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "ExceptionFromErrorCode");
            // Methods are found by metadata token on the nested class rather than by name, so the
            // token must match the loaded mscorlib image.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr, 100670538);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Exception_Int32_String_SafeHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionFromErrorCode>.NativeClassPtr, 100670539);
        }

        /// <summary>
        /// Wraps a delegate that already exists in the runtime; no runtime constructor is run here.
        /// </summary>
        public ExceptionFromErrorCode(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func be passed where the runtime delegate is expected; DelegateSupport
        /// builds a runtime delegate that calls back into the Func with the same four arguments and
        /// returns its Exception.
        /// </summary>
        public static implicit operator ExceptionFromErrorCode(System.Func<int, string, SafeHandle, Object, Exception> a)
        {
            return DelegateSupport.ConvertDelegate<ExceptionFromErrorCode>(a);
        }

        public static ExceptionFromErrorCode operator +(ExceptionFromErrorCode a, ExceptionFromErrorCode b)
        {
            // Combine joins the invocation lists, with a's targets running before b's, and the
            // combined delegate is then viewed as this wrapper type.
            Delegate result = Delegate.Combine(a, b);
            return result.Cast<ExceptionFromErrorCode>();
        }

        public static ExceptionFromErrorCode operator -(ExceptionFromErrorCode a, ExceptionFromErrorCode b)
        {
            Delegate result = Delegate.Remove(a, b);
            // Delegate.Remove yields null when removing b leaves no targets, so that case returns
            // null instead of trying to cast it.
            return (result != null) ? result.Cast<ExceptionFromErrorCode>() : null;
        }
    }

    /// <summary>
    /// Managed view of the runtime delegate used for reading security information. Its Invoke
    /// handle names a SecurityInfos argument and five by-reference pointers returning an int; here
    /// it is only reachable by wrapping an existing runtime pointer.
    /// </summary>
    public sealed class GetSecurityInfoNativeCall : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

        static GetSecurityInfoNativeCall()
        {
            // Looked up as a nested type of the outer class, so it has the same ordering need as
            // the other nested types.
            Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "GetSecurityInfoNativeCall");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr, 100670540);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSecurityInfoNativeCall>.NativeClassPtr, 100670541);
        }

        /// <summary>
        /// Wraps an existing runtime delegate pointer; the runtime constructor handle is not called
        /// on this path.
        /// </summary>
        public GetSecurityInfoNativeCall(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of the runtime delegate used for writing security information, taking a
    /// SecurityInfos value and four byte arrays and returning an int status.
    /// </summary>
    public sealed class SetSecurityInfoNativeCall : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        static SetSecurityInfoNativeCall()
        {
            Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "SetSecurityInfoNativeCall");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr, 100670542);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_SecurityInfos_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSecurityInfoNativeCall>.NativeClassPtr, 100670543);
        }

        public SetSecurityInfoNativeCall(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Func with the same five arguments into a runtime delegate so it can
        /// be handed to runtime code expecting this type.
        /// </summary>
        public static implicit operator SetSecurityInfoNativeCall(System.Func<SecurityInfos, Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>, int> a)
        {
            return DelegateSupport.ConvertDelegate<SetSecurityInfoNativeCall>(a);
        }

        public static SetSecurityInfoNativeCall operator +(SetSecurityInfoNativeCall a, SetSecurityInfoNativeCall b)
        {
            // Same combining rule as the other delegate: a's targets run first, then b's.
            Delegate result = Delegate.Combine(a, b);
            return result.Cast<SetSecurityInfoNativeCall>();
        }

        public static SetSecurityInfoNativeCall operator -(SetSecurityInfoNativeCall a, SetSecurityInfoNativeCall b)
        {
            Delegate result = Delegate.Remove(a, b);
            // Returns null when the removal empties the invocation list, mirroring the subtraction
            // operator above.
            return (result != null) ? result.Cast<SetSecurityInfoNativeCall>() : null;
        }
    }

    /// <summary>
    /// Wraps a runtime closure object that carries a SafeHandle and a back reference to the owning
    /// NativeObjectSecurity. Its cached method handle has the same parameter list as
    /// GetSecurityInfoNativeCall's Invoke, so it can serve as that delegate's target for
    /// handle-based reads.
    /// </summary>
    [ObfuscatedName("System.Security.AccessControl.NativeObjectSecurity+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr_handle;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InternalGet_b__0_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            // Receives a pointer to any exception the runtime constructor throws, zero when it
            // succeeds.
            nint exc = default(nint);
            // The chained constructor has already allocated an uninitialised runtime object; this
            // call runs the runtime's own parameterless constructor on it, passing null because
            // there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failed
            // constructor never returns a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass19_0");
            // Runs the runtime's class initialiser before fields are resolved, so static state on
            // the runtime side is ready before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            // Field handles are found by their runtime names; the offsets are read from these
            // handles on each access rather than cached.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "handle");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100670544);
            NativeMethodInfoPtr__InternalGet_b__0_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100670545);
        }

        public __c__DisplayClass19_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe SafeHandle handle
        {
            get
            {
                // Field address is the object base plus the offset the runtime reports for this
                // field; the NotNull conversion means reading on a wrapper without an object
                // pointer throws instead of reading address zero.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero slot means the captured handle is null; otherwise the object pool
                // supplies a managed wrapper for the stored pointer.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SafeHandle>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The value is converted with the null-tolerant helper, so assigning
                // null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the NativeObjectSecurity instance that created this closure, read and
        /// written with the same offset and barrier rules as handle.
        /// </summary>
        public unsafe NativeObjectSecurity __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NativeObjectSecurity>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure counterpart for name-based reads: it captures a string name instead of a SafeHandle,
    /// alongside the same back reference to the owner.
    /// </summary>
    [ObfuscatedName("System.Security.AccessControl.NativeObjectSecurity+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InternalGet_b__0_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// Same construction sequence as the handle closure: allocate, run the runtime constructor,
        /// then rethrow any runtime exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass20_0");
            // Class initialisation must come before the field lookups that follow, as in the other
            // closure types.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100670546);
            NativeMethodInfoPtr__InternalGet_b__0_Internal_Int32_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100670547);
        }

        public __c__DisplayClass20_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe NativeObjectSecurity __4__this
        {
            get
            {
                // Reads the owner pointer from the closure's memory; a zero slot gives null.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NativeObjectSecurity>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; null becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured name is stored as a runtime string, so each access crosses the runtime and
        /// managed string formats.
        /// </summary>
        public unsafe string name
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Reads the runtime string pointer from the field and converts it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a runtime string from the managed value and stores its pointer with the
                // write barrier, so the runtime string stays reachable for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Closure counterpart for writes: it captures a SafeHandle and the owner, and its method
    /// handle has the same parameter list as SetSecurityInfoNativeCall's Invoke.
    /// </summary>
    [ObfuscatedName("System.Security.AccessControl.NativeObjectSecurity+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr_handle;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InternalSet_b__0_Internal_Int32_SecurityInfos_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            // Reports the outcome of the runtime constructor call below.
            nint exc = default(nint);
            // Runs the runtime constructor on the object allocated by the chained pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "<>c__DisplayClass21_0");
            // Class initialisation precedes the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "handle");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100670548);
            NativeMethodInfoPtr__InternalSet_b__0_Internal_Int32_SecurityInfos_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100670549);
        }

        public __c__DisplayClass21_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe SafeHandle handle
        {
            get
            {
                // Computes the address of the captured handle from the runtime's offset and reads
                // the pointer stored there.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SafeHandle>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the handle pointer with the GC write barrier, writing zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NativeObjectSecurity __4__this
        {
            get
            {
                // Reads the owner back reference; zero maps to null.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NativeObjectSecurity>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the two instance fields and the runtime methods of the outer class, all filled
    /// once by the static constructor at the end of the class and zero before it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_exception_from_error_code;
    private static readonly nint NativeFieldInfoPtr_resource_type;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_ExceptionFromErrorCode_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_String_AccessControlSections_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_ExceptionFromErrorCode_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_String_AccessControlSections_ExceptionFromErrorCode_Object_0;
    private static readonly nint NativeMethodInfoPtr_ClearAccessControlSectionsModified_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Persist_Protected_Void_SafeHandle_AccessControlSections_Object_0;
    private static readonly nint NativeMethodInfoPtr_DefaultExceptionFromErrorCode_Internal_Static_Exception_Int32_String_SafeHandle_Object_0;
    private static readonly nint NativeMethodInfoPtr_RaiseExceptionOnFailure_Private_Void_Int32_String_SafeHandle_Object_0;
    private static readonly nint NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0;
    private static readonly nint NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_String_AccessControlSections_0;
    private static readonly nint NativeMethodInfoPtr_InternalSet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0;
    private static readonly nint NativeMethodInfoPtr_get_ResourceType_Internal_get_ResourceType_0;
    private static readonly nint NativeMethodInfoPtr_Win32GetHelper_Private_Int32_GetSecurityInfoNativeCall_AccessControlSections_0;
    private static readonly nint NativeMethodInfoPtr_Win32SetHelper_Private_Int32_SetSecurityInfoNativeCall_AccessControlSections_0;
    private static readonly nint NativeMethodInfoPtr_Win32FixName_Private_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetNamedSecurityInfo_Private_Static_Int32_String_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_LocalFree_Private_Static_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_SetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetSecurityDescriptorLength_Private_Static_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_IsValidSecurityDescriptor_Private_Static_Boolean_IntPtr_0;

    /// <summary>
    /// Holds the runtime delegate that maps an error code to the Exception to throw. A zero slot
    /// reads as null, and assigning null writes a zero pointer.
    /// </summary>
    public unsafe NativeObjectSecurity.ExceptionFromErrorCode exception_from_error_code
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception_from_error_code));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NativeObjectSecurity.ExceptionFromErrorCode>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A delegate is a reference, so the store uses the write barrier like the closure
            // fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception_from_error_code)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written directly in place, since it is a value stored inside the object
    /// rather than a reference.
    /// </summary>
    public unsafe ResourceType resource_type
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resource_type));
            // Reinterprets the bytes at the field's offset as a ResourceType, so the wrapper enum
            // must have the same size as the runtime field.
            return *(ResourceType*)(void*)intPtr;
        }
        // Plain memory write with no write barrier; this is enough because no reference is stored.
        set
        {
            *(ResourceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resource_type)) = value;
        }
    }

    /// <summary>
    /// Calls the runtime method on this object with no arguments and rethrows any runtime
    /// exception. Its work happens entirely on the runtime side.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 432819, RefRangeEnd = 432826, XrefRangeStart = 432814, XrefRangeEnd = 432819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAccessControlSectionsModified()
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAccessControlSectionsModified_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the resource type through the runtime getter rather than from the field directly, so
    /// any logic in that getter applies.
    /// </summary>
    public unsafe ResourceType ResourceType
    {
        [CallerCount(0)]
        get
        {
            nint exc = default(nint);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is an object
            // pointer rather than the enum itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceType_Internal_get_ResourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the enum inside the boxed object, which is
            // dereferenced to copy the value out.
            return *(ResourceType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes a name to the runtime method and returns the runtime's resulting string converted
    /// back to managed form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432965, XrefRangeEnd = 432970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Win32FixName(string name)
    {
        nint exc = default(nint);
        // The runtime expects an array of argument pointers; one stack slot is enough for the
        // single string argument.
        nint* intPtr = stackalloc nint[1];
        // Converts the managed name into a runtime string, and that string's pointer becomes the
        // sole argument.
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Win32FixName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned runtime string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing runtime NativeObjectSecurity; used when the runtime hands back an object
    /// pointer, and no runtime constructor runs.
    /// </summary>
    public NativeObjectSecurity(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the outer class once. Every handle the members above use, and the nested types'
    /// class lookups, depend on the pointer stored here.
    /// </summary>
    static NativeObjectSecurity()
    {
        // Finds the class by assembly, namespace and name and records it in the shared pointer
        // store that the nested types read.
        Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "NativeObjectSecurity");
        // Runs the runtime class initialiser before any handle lookups or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr);
        // Field handles are looked up by name; their offsets are then read at each property
        // access.
        NativeFieldInfoPtr_exception_from_error_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "exception_from_error_code");
        NativeFieldInfoPtr_resource_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, "resource_type");
        // Handles for six runtime constructor overloads, told apart by token because they share
        // one name.
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670515);
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_ExceptionFromErrorCode_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670516);
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670517);
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_String_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670518);
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_SafeHandle_AccessControlSections_ExceptionFromErrorCode_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670519);
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_ResourceType_String_AccessControlSections_ExceptionFromErrorCode_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670520);
        // Handles for the remaining instance, virtual and static runtime methods, each looked up
        // by token on the outer class; the tokens must match the loaded mscorlib image or lookups
        // will fail.
        NativeMethodInfoPtr_ClearAccessControlSectionsModified_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670521);
        NativeMethodInfoPtr_Persist_Protected_Void_SafeHandle_AccessControlSections_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670522);
        NativeMethodInfoPtr_DefaultExceptionFromErrorCode_Internal_Static_Exception_Int32_String_SafeHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670523);
        NativeMethodInfoPtr_RaiseExceptionOnFailure_Private_Void_Int32_String_SafeHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670524);
        NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670525);
        NativeMethodInfoPtr_InternalGet_Internal_Virtual_New_Int32_String_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670526);
        NativeMethodInfoPtr_InternalSet_Internal_Virtual_New_Int32_SafeHandle_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670527);
        NativeMethodInfoPtr_get_ResourceType_Internal_get_ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670528);
        NativeMethodInfoPtr_Win32GetHelper_Private_Int32_GetSecurityInfoNativeCall_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670529);
        NativeMethodInfoPtr_Win32SetHelper_Private_Int32_SetSecurityInfoNativeCall_AccessControlSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670530);
        // The handle used by Win32FixName above.
        NativeMethodInfoPtr_Win32FixName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670531);
        // Handles for the static get and set helpers that take a handle or a name plus a resource
        // type and security sections, and for the pointer-level helpers that follow them.
        NativeMethodInfoPtr_GetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670532);
        NativeMethodInfoPtr_GetNamedSecurityInfo_Private_Static_Int32_String_ResourceType_SecurityInfos_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670533);
        NativeMethodInfoPtr_LocalFree_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670534);
        NativeMethodInfoPtr_SetSecurityInfo_Private_Static_Int32_SafeHandle_ResourceType_SecurityInfos_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670535);
        NativeMethodInfoPtr_GetSecurityDescriptorLength_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670536);
        NativeMethodInfoPtr_IsValidSecurityDescriptor_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectSecurity>.NativeClassPtr, 100670537);
    }
}
