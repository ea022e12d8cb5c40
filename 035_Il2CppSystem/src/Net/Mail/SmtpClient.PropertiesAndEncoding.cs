/*
 * Exposes a mail-sending client object that lives in the IL2CPP runtime through a managed wrapper,
 * where every constructor, property accessor, event accessor and method forwards to a native
 * method through the same sequence. Each member converts its arguments to native pointers in a
 * one-slot stack buffer (or passes null when there are none), calls il2cpp_runtime_invoke with a
 * method-info pointer bound to that member, and then checks the out exception slot before touching
 * any result. Results come back as native string pointers, boxed value types that are unboxed and
 * copied, or object pointers that are wrapped through the object pool. Instance members target the
 * wrapped native object, and static members pass a zero instance. No state is held on the managed
 * side, so each read reflects the native object at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppSystem;
using Il2CppSystem.Net;
using Il2CppSystem.Security.Cryptography.X509Certificates;
namespace Il2CppSystem.Net.Mail
{
    using IntPtr = System.IntPtr;

    public unsafe partial class SmtpClient : Il2CppSystem.Object
    {
        // ctors
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807230, XrefRangeEnd = 807231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SmtpClient(string host) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr))
        {
            // The exception slot starts at zero; the runtime writes a non-zero pointer into it
            // only when the native constructor throws.
            var __exception = default(IntPtr);
            // One slot is enough for the single host argument, and the stack buffer only needs to
            // outlive the invoke call below.
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed host string is copied into a native string, and the native constructor
            // receives that pointer rather than the managed string.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(host);
            // The native object was already allocated by the chained constructor call above, so
            // this invoke only runs the native constructor body on it with the host argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception becomes a managed one here, so a failed constructor surfaces to
            // the caller instead of leaving a half-built wrapper that looks normal.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // properties
        
        public Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateCollection ClientCertificates
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807244, XrefRangeEnd = 807248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The instance pointer is obtained and discarded here, and is obtained again for
                // the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                // A null argument buffer tells the runtime the getter takes no parameters; the
                // return value is a raw native object pointer.
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientCertificates_Public_get_X509CertificateCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // The exception must be checked before the result is used, because the result is
                // not meaningful when the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result4 = ____result;
                // A zero pointer maps to null; any other pointer is wrapped as a managed
                // collection object through the object pool rather than being converted or copied.
                return __result4 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.X509Certificates.X509CertificateCollection>(__result4);
            }
        }
        
        /// <summary>
        /// Both accessors go through the native getter and setter, so a value written here is read
        /// back only after the native code has processed it.
        /// </summary>
        public string TargetName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned native string is converted into a new managed string; this
                // conversion is the only step between the native value and the caller.
                return IL2CPP.Il2CppStringToManaged(____result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 90118, RefRangeEnd = 90121, XrefRangeStart = 90118, XrefRangeEnd = 90121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                // The new value is marshalled to a native string first, and the native setter
                // receives that pointer.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// The getter wraps the returned native object, and the setter passes the wrapped object's
        /// native pointer, so both sides refer to the same native credentials object rather than a
        /// managed copy.
        /// </summary>
        public ICredentialsByHost Credentials
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Credentials_Public_get_ICredentialsByHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result1 = ____result;
                // As with the other object-valued getters, a zero pointer becomes null, and
                // otherwise the object pool supplies the managed wrapper for that pointer.
                return __result1 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<ICredentialsByHost>(__result1);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                // This uses the conversion that accepts a null value, unlike the call on the
                // instance, so assigning null passes a zero pointer to the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Credentials_Public_set_Void_ICredentialsByHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Read-only here; the enum value comes back from the native getter in boxed form.
        /// </summary>
        public SmtpDeliveryMethod DeliveryMethod
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeliveryMethod_Public_get_SmtpDeliveryMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value-type results as a boxed object, so the pointer to the
                // boxed data is cast to the enum type and dereferenced, which copies the value
                // out.
                return *(SmtpDeliveryMethod*) IL2CPP.il2cpp_object_unbox(____result);
            }
        }
        
        /// <summary>
        /// Read-only; the boolean arrives boxed and is unboxed the same way as the enum above.
        /// </summary>
        public bool EnableSsl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableSsl_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed data is read as a bool and copied out, so later changes on the native
                // side are not reflected in this returned value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(____result);
            }
        }
        
        /// <summary>
        /// The getter and setter call separate native methods, and the setter passes the marshalled
        /// string straight to native code without any managed-side checks.
        /// </summary>
        public string Host
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Host_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(____result);
            }
            // Native code receives a converted copy of the string, so changing a managed string
            // afterwards has no effect on the stored host.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807248, XrefRangeEnd = 807249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Host_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Same string round trip as the host property: marshalled to native on set, converted back
        /// to a new managed string on get.
        /// </summary>
        public string PickupDirectoryLocation
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickupDirectoryLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(____result);
            }
            // Whatever rules apply to the location value are enforced by the native setter, and
            // any exception it raises is rethrown by the check below.
            [CallerCount(80)]
            [CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PickupDirectoryLocation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// The port is read from the native object, which returns it as a boxed 32-bit integer.
        /// </summary>
        public int Port
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Port_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The unboxed integer is copied, so the value returned is a snapshot of the port
                // at the time of the call.
                return *(int*) IL2CPP.il2cpp_object_unbox(____result);
            }
        }
        
        /// <summary>
        /// Read-only; the format enum is unboxed from the native result in the same way as the
        /// delivery method.
        /// </summary>
        public SmtpDeliveryFormat DeliveryFormat
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeliveryFormat_Public_get_SmtpDeliveryFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(SmtpDeliveryFormat*) IL2CPP.il2cpp_object_unbox(____result);
            }
        }
        
        /// <summary>
        /// Returns a wrapper for the native object the getter hands back; this wrapper does not
        /// cache it, and repeated reads ask native code again each time.
        /// </summary>
        public ServicePoint ServicePoint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807250, XrefRangeEnd = 807255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServicePoint_Public_get_ServicePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result1 = ____result;
                // A zero pointer gives null, and any other result is wrapped through the object
                // pool.
                return __result1 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<ServicePoint>(__result1);
            }
        }
        
        /// <summary>
        /// The timeout is returned boxed by the native getter and copied out as an int below.
        /// </summary>
        public int Timeout
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(____result);
            }
        }
        
        /// <summary>
        /// Read-only boolean, obtained by unboxing the native result as with the SSL flag.
        /// </summary>
        public bool UseDefaultCredentials
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IntPtr* __args = null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDefaultCredentials_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(____result);
            }
        }
        
        // events
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807263, XrefRangeEnd = 807266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        [CallerCount(0)]
        public void add_SendCompleted(Il2CppSystem.Net.Mail.SendCompletedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // The handler delegate is passed as its native object pointer; a null handler becomes
            // a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Adding the handler runs the native add accessor, so the subscription is stored by
            // the native object and not in any managed field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SendCompleted_Public_add_Void_SendCompletedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Removal mirrors the add accessor and calls the native remove accessor; a handler is
        /// matched by whatever comparison the native code uses.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807266, XrefRangeEnd = 807269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [SpecialName]
        [CallerCount(0)]
        public void remove_SendCompleted(Il2CppSystem.Net.Mail.SendCompletedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native remove accessor receives the handler's native pointer, so the wrapper
            // passed here should be one backed by the native delegate that was added.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SendCompleted_Public_rem_Void_SendCompletedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // methods
        
        [CallerCount(0)]
        public virtual void Dispose()
        {
            // The managed method is virtual, and the call below always targets the bound native
            // Dispose method info, whichever override is in effect.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = null;
            // Native disposal runs on the wrapped object; this wrapper itself keeps no disposed
            // flag of its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to a native method that takes no arguments and returns nothing, so its only
        /// effects are on the native object or an exception raised by the check below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 807269, RefRangeEnd = 807273, XrefRangeStart = 807269, XrefRangeEnd = 807269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public void CheckState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static wrapper: there is no instance to validate, and the address is the only argument
        /// passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 807297, RefRangeEnd = 807301, XrefRangeStart = 807273, XrefRangeEnd = 807297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public static string EncodeAddress(MailAddress address)
        {
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null address is passed as a zero pointer, leaving the handling of that case to the
            // native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(address);
            // IntPtr.Zero is passed as the instance because the bound native method is static.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeAddress_Private_Static_String_MailAddress_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(____result);
        }
        
        /// <summary>
        /// Static wrapper taking a whole address collection; like the single-address version, it
        /// returns a managed copy of the native string result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 807328, RefRangeEnd = 807333, XrefRangeStart = 807301, XrefRangeEnd = 807328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public static string EncodeAddresses(MailAddressCollection addresses)
        {
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(addresses);
            // The collection is passed by its native pointer, so the native method reads the same
            // collection object the caller holds.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeAddresses_Private_Static_String_MailAddressCollection_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(____result);
        }

        /// <summary>
        /// An instance method, unlike the two address helpers, so the native code can use this
        /// client's state together with the message.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807333, XrefRangeEnd = 807338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public string EncodeSubjectRFC2047(MailMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            // The message pointer goes in the single argument slot, and the native string result
            // is converted only after the exception check.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeSubjectRFC2047_Private_String_MailMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(____result);
        }
        
        /// <summary>
        /// Two overloads share this name; the compiler selects one from the argument type, and each
        /// is bound to its own native method-info pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 807350, RefRangeEnd = 807351, XrefRangeStart = 807338, XrefRangeEnd = 807350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public string EncodeBody(MailMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            // This overload invokes the native routine bound for a message argument.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeBody_Private_String_MailMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(____result);
        }

        /// <summary>
        /// This overload passes an alternate view instead of a message and invokes the native
        /// routine bound for that parameter type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807351, XrefRangeEnd = 807362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public string EncodeBody(AlternateView av)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(av);
            // Dispatch goes to the method-info pointer for the view parameter, so passing a view
            // never reaches the message-based routine.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeBody_Private_String_AlternateView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(____result);
        }
    }
}
