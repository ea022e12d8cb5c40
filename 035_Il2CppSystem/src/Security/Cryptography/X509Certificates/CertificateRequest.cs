/*
 * Exposes the runtime's native CertificateRequest class to managed code through Il2CppInterop: the
 * static constructor resolves the native class and stores one native method handle per wrapped
 * member, and the five subject-name constructors, the four property getters and both
 * CreateSigningRequest overloads forward their calls through il2cpp_runtime_invoke using those
 * handles. Arguments are packed into a stack-allocated array of native pointers. Reference types
 * go in as object pointers, the HashAlgorithmName struct goes in as a pointer to its unboxed data,
 * and strings are converted first. After every invoke a native exception pointer is checked and
 * rethrown, and reference results are turned back into managed wrappers, with a zero pointer
 * mapped to null. The static constructor must finish before any member runs, since all of them
 * read the handles it stores.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Security.Cryptography.X509Certificates
{
    //
    // Summary:
    //     Helps create well-formed PKCS#10 certificate requests with extensions.
    public sealed class CertificateRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per wrapped native member; each is zero until the static
        /// constructor below assigns it. Each wrapper passes its handle to il2cpp_runtime_invoke,
        /// so a handle holding the wrong method sends that call to a different native member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_ECDsa_HashAlgorithmName_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_RSA_HashAlgorithmName_RSASignaturePadding_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_PublicKey_HashAlgorithmName_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ECDsa_HashAlgorithmName_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_RSA_HashAlgorithmName_RSASignaturePadding_0;

        private static readonly nint NativeMethodInfoPtr_get_CertificateExtensions_Public_get_Collection_1_X509Extension_0;

        private static readonly nint NativeMethodInfoPtr_get_HashAlgorithm_Public_get_HashAlgorithmName_0;

        private static readonly nint NativeMethodInfoPtr_get_PublicKey_Public_get_PublicKey_0;

        private static readonly nint NativeMethodInfoPtr_get_SubjectName_Public_get_X500DistinguishedName_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_X509Certificate2_X500DistinguishedName_X509SignatureGenerator_DateTimeOffset_DateTimeOffset_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_X509Certificate2_X509Certificate2_DateTimeOffset_DateTimeOffset_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_CreateSelfSigned_Public_X509Certificate2_DateTimeOffset_DateTimeOffset_0;

        private static readonly nint NativeMethodInfoPtr_CreateSigningRequest_Public_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_CreateSigningRequest_Public_Il2CppStructArray_1_Byte_X509SignatureGenerator_0;

        /// <summary>
        /// Runs once, before the type is first used, so the class pointer and every handle field
        /// are set before any constructor or getter reads them.
        /// </summary>
        static CertificateRequest()
        {
            // Resolves the native class from assembly image name, namespace and class name, and
            // stores it in the per-type store. The allocation in the public constructors and the
            // handle lookups below both read it from there, so this line must come first.
            Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography.X509Certificates", "CertificateRequest");
            // Runs the native class initializer so the class's own static state is set up before
            // any of its methods is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr);
            // Each handle is looked up by its numeric token within the class resolved above. The
            // pairing of token and field is what routes each wrapper to its native method, so
            // swapping values between fields would misroute calls.
            NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_ECDsa_HashAlgorithmName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667424);
            NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_RSA_HashAlgorithmName_RSASignaturePadding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667425);
            NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_PublicKey_HashAlgorithmName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667426);
            NativeMethodInfoPtr__ctor_Public_Void_String_ECDsa_HashAlgorithmName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667427);
            NativeMethodInfoPtr__ctor_Public_Void_String_RSA_HashAlgorithmName_RSASignaturePadding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667428);
            NativeMethodInfoPtr_get_CertificateExtensions_Public_get_Collection_1_X509Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667429);
            NativeMethodInfoPtr_get_HashAlgorithm_Public_get_HashAlgorithmName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667430);
            NativeMethodInfoPtr_get_PublicKey_Public_get_PublicKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667431);
            NativeMethodInfoPtr_get_SubjectName_Public_get_X500DistinguishedName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667432);
            NativeMethodInfoPtr_Create_Public_X509Certificate2_X500DistinguishedName_X509SignatureGenerator_DateTimeOffset_DateTimeOffset_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667433);
            NativeMethodInfoPtr_Create_Public_X509Certificate2_X509Certificate2_DateTimeOffset_DateTimeOffset_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667434);
            NativeMethodInfoPtr_CreateSelfSigned_Public_X509Certificate2_DateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667435);
            NativeMethodInfoPtr_CreateSigningRequest_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667436);
            NativeMethodInfoPtr_CreateSigningRequest_Public_Il2CppStructArray_1_Byte_X509SignatureGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr, 100667437);
        }

        //
        // Summary:
        //     Creates a new instance of the CertificateRequest class.
        //
        // Parameters:
        //   subjectName:
        //     The name to use.
        //
        //   key:
        //     Actual key to use.
        //
        //   hashAlgorithm:
        //     The algorithm to sign the request with.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746836, XrefRangeEnd = 746841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CertificateRequest(X500DistinguishedName subjectName, Il2CppSystem.Security.Cryptography.ECDsa key, Il2CppSystem.Security.Cryptography.HashAlgorithmName hashAlgorithm)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr))
        {
            // By the time this body runs, the chained this(...) call has already allocated an
            // uninitialized native object and bound it to base.Pointer. The body then runs the
            // matching native constructor on that object.
            IntPtr exc;
            // Argument block for il2cpp_runtime_invoke, with one pointer slot per native parameter
            // in declaration order, so its length must equal the parameter count (3 here). The
            // offset expression n * sizeof(IntPtr) / sizeof(IntPtr) reduces to n. On a 64-bit
            // process, slot 2 is 2 * 8 / 8 = 2 elements, 16 bytes past the start.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(subjectName);
            *(intPtr + (nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(key);
            *(intPtr + (nint)2 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hashAlgorithm));
            // The result pointer is not used because a constructor returns nothing. The object
            // being initialized is passed as the instance argument through base.Pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_ECDsa_HashAlgorithmName_0, base.Pointer, (void**)intPtr, out exc);
            // Turns a non-zero native exception pointer from the invoke into a managed throw, so a
            // failing native constructor surfaces to whoever called new.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Summary:
        //     Creates a new instance of the CertificateRequest class.
        //
        // Parameters:
        //   subjectName:
        //     The name to use.
        //
        //   key:
        //     Actual key to use.
        //
        //   hashAlgorithm:
        //     The algorithm to sign the request with.
        //
        //   padding:
        //     The type of padding to apply.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746841, XrefRangeEnd = 746846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CertificateRequest(X500DistinguishedName subjectName, Il2CppSystem.Security.Cryptography.RSA key, Il2CppSystem.Security.Cryptography.HashAlgorithmName hashAlgorithm, Il2CppSystem.Security.Cryptography.RSASignaturePadding padding)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr))
        {
            // Same pattern as the ECDsa overload, with an RSA key and one extra parameter.
            IntPtr exc;
            // Four slots: subject name, RSA key, unboxed hash algorithm data, then the padding.
            // The padding is a reference type, so it is passed as its object pointer rather than
            // unboxed.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(subjectName);
            *(intPtr + (nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(key);
            *(intPtr + (nint)2 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hashAlgorithm));
            *(intPtr + (nint)3 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(padding);
            // Uses the RSA-with-padding constructor handle; the argument block must keep the
            // four-slot order built above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_RSA_HashAlgorithmName_RSASignaturePadding_0, base.Pointer, (void**)intPtr, out exc);
            // Rethrows any native exception, for example one raised by the native constructor
            // while validating its arguments.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Summary:
        //     Creates a new instance of the CertificateRequest class.
        //
        // Parameters:
        //   subjectName:
        //     The name to use.
        //
        //   publicKey:
        //     The public key.
        //
        //   hashAlgorithm:
        //     The algorithm to sign the request with.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746846, XrefRangeEnd = 746851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CertificateRequest(X500DistinguishedName subjectName, PublicKey publicKey, Il2CppSystem.Security.Cryptography.HashAlgorithmName hashAlgorithm)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr))
        {
            // Same layout as the ECDsa overload, except that slot 1 holds a PublicKey object
            // instead of a key.
            IntPtr exc;
            // Three slots: subject name, public key object, unboxed hash algorithm data.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(subjectName);
            *(intPtr + (nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(publicKey);
            *(intPtr + (nint)2 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hashAlgorithm));
            // Invokes the constructor handle that takes a PublicKey, so slot 1 must hold that
            // type's object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_X500DistinguishedName_PublicKey_HashAlgorithmName_0, base.Pointer, (void**)intPtr, out exc);
            // A native exception is raised as a managed one before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Summary:
        //     Creates a new instance of the CertificateRequest class.
        //
        // Parameters:
        //   subjectName:
        //     The name to use, as an X500 distinguished name string.
        //
        //   key:
        //     Actual key to use.
        //
        //   hashAlgorithm:
        //     The algorithm to sign the request with.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746851, XrefRangeEnd = 746856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CertificateRequest(string subjectName, Il2CppSystem.Security.Cryptography.ECDsa key, Il2CppSystem.Security.Cryptography.HashAlgorithmName hashAlgorithm)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr))
        {
            // The subject name arrives as a managed string rather than a distinguished-name
            // object, so slot 0 needs a native string.
            IntPtr exc;
            // Three slots, matching the string-name ECDsa constructor's parameters in order.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(subjectName);
            *(intPtr + (nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(key);
            *(intPtr + (nint)2 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hashAlgorithm));
            // The string overload has its own handle; the argument types must match that native
            // signature, not the distinguished-name one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ECDsa_HashAlgorithmName_0, base.Pointer, (void**)intPtr, out exc);
            // Rethrows any native failure from the string-based constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Summary:
        //     Creates a new instance of the CertificateRequest class.
        //
        // Parameters:
        //   subjectName:
        //     The name to use, as an X500 distinguished name string.
        //
        //   key:
        //     Actual key to use.
        //
        //   hashAlgorithm:
        //     The algorithm to sign the request with.
        //
        //   padding:
        //     The type of padding to apply.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746856, XrefRangeEnd = 746861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CertificateRequest(string subjectName, Il2CppSystem.Security.Cryptography.RSA key, Il2CppSystem.Security.Cryptography.HashAlgorithmName hashAlgorithm, Il2CppSystem.Security.Cryptography.RSASignaturePadding padding)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CertificateRequest>.NativeClassPtr))
        {
            // String-name counterpart of the RSA overload.
            IntPtr exc;
            // Four slots: native string name, RSA key, unboxed hash algorithm data, padding object
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(subjectName);
            *(intPtr + (nint)1 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(key);
            *(intPtr + (nint)2 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hashAlgorithm));
            *(intPtr + (nint)3 * (nint)sizeof(IntPtr)/(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(padding);
            // Invokes the string-name RSA constructor handle with the four-slot block built above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_RSA_HashAlgorithmName_RSASignaturePadding_0, base.Pointer, (void**)intPtr, out exc);
            // Raises a native exception, if any, as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // Summary:
        //     Gets a collection of certificate extensions which will be emitted in the PKCS#10
        //     request.
        //
        // Returns:
        //     A collection of certificate extensions which will be emitted in the PKCS#10 request.
        public unsafe Il2CppSystem.Collections.ObjectModel.Collection<X509Extension> CertificateExtensions
        {
            // The getter takes no parameters, so it invokes with a null argument block. The
            // returned wrapper refers to the native collection object at that pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746861, XrefRangeEnd = 746866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is made only for the check the
                // helper performs on this wrapper before the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CertificateExtensions_Public_get_Collection_1_X509Extension_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                Il2CppSystem.Collections.ObjectModel.Collection<X509Extension> result2;
                // A zero pointer means the native getter returned null, which is passed on as null
                // rather than wrapped.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                    // requested generic collection type.
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.Collection<X509Extension>>(intPtr);
                }
                return result2;
            }
        }

        //
        // Summary:
        //     Gets the hash algorithm used to hash the request part of the PKCS#10 request,
        //     and to sign the request if it is not signed with an X509SignatureGenerator.
        //
        // Returns:
        //     The hash algorithm used to hash the request part of the PKCS#10 request, and to
        //     sign the request if it is not signed with an X509SignatureGenerator.
        public unsafe Il2CppSystem.Security.Cryptography.HashAlgorithmName HashAlgorithm
        {
            // HashAlgorithmName is a value type, so this getter has no null branch, unlike the
            // reference-typed getters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746866, XrefRangeEnd = 746871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Return value discarded; the call serves only as the check on this wrapper before
                // invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // For a value-type return, il2cpp_runtime_invoke hands back the struct boxed in a
                // native object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HashAlgorithm_Public_get_HashAlgorithmName_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed native struct pointer directly in a HashAlgorithmName wrapper,
                // which is the same boxed form the constructors unbox when passing this type in.
                return new Il2CppSystem.Security.Cryptography.HashAlgorithmName(ptr);
            }
        }

        //
        // Summary:
        //     Gets the public key of the request.
        //
        // Returns:
        //     The public key of the request.
        public unsafe PublicKey PublicKey
        {
            // Reads the request's public key through the native getter with no arguments.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746871, XrefRangeEnd = 746876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Discarded result; kept for the check on this wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns an object pointer, or zero when it has no object to
                // return.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicKey_Public_get_PublicKey_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                PublicKey result2;
                // A zero pointer becomes null instead of a wrapper around an invalid address.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a PublicKey wrapper.
                    result2 = Il2CppObjectPool.Get<PublicKey>(intPtr);
                }
                return result2;
            }
        }

        //
        // Summary:
        //     Gets the subject distinguished name to use on the certificate.
        //
        // Returns:
        //     The subject distinguished name to use on the certificate.
        public unsafe X500DistinguishedName SubjectName
        {
            // Reads the subject name as a distinguished-name object. For the string-name
            // constructors, this is the native side's own representation of the string that was
            // passed in.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746876, XrefRangeEnd = 746881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Discarded result; kept for the check on this wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No argument block is needed because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubjectName_Public_get_X500DistinguishedName_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                X500DistinguishedName result2;
                // A zero pointer is returned as null.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to an X500DistinguishedName
                    // wrapper.
                    result2 = Il2CppObjectPool.Get<X500DistinguishedName>(intPtr);
                }
                return result2;
            }
        }

        //
        // Summary:
        //     Creates a PKCS#10 certificate request from the current state of this object.
        //
        // Returns:
        //     The serialized PKCS#10 CertificationRequest.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746896, XrefRangeEnd = 746901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> CreateSigningRequest()
        {
            // Discarded result; kept for the check on this wrapper before the native request is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method serializes the request and returns a native byte array object; any
            // native failure comes back through exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSigningRequest_Public_Il2CppStructArray_1_Byte_0, base.Pointer, null, out exc);
            // Rethrows before the result is touched, so a failed build never reaches the wrapping
            // below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            Il2CppStructArray<byte> result2;
            // A zero pointer yields null, not an empty array, so callers must handle null
            // separately from a zero-length result.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // Il2CppObjectPool wraps the native byte array as an Il2CppStructArray<byte>,
                // whose elements are single bytes.
                result2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            return result2;
        }

        //
        // Summary:
        //     Creates a PKCS#10 certificate request with the provided signature generator.
        //
        // Parameters:
        //   signatureGenerator:
        //     Manages creating the signature block and specifying what signature algorithm
        //     was used by the signer.
        //
        // Returns:
        //     The serialized PKCS#10 CertificationRequest.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746901, XrefRangeEnd = 746906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> CreateSigningRequest(X509SignatureGenerator signatureGenerator)
        {
            // Discarded result; kept for the check on this wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument block for the single generator parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(signatureGenerator);
            // The generator pointer comes from Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so a null generator reaches the native method as a zero pointer, and the
            // native side decides how to handle it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSigningRequest_Public_Il2CppStructArray_1_Byte_X509SignatureGenerator_0, base.Pointer, (void**)ptr, out exc);
            // Rethrows any native exception, including one raised for a missing or failing
            // generator.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            Il2CppStructArray<byte> result2;
            // A zero result is returned as null.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // Wraps the returned native byte array in the same way as the parameterless
                // overload.
                result2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            return result2;
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// public constructors chain here right after allocating, so base.Pointer is set before
        /// their native constructor invoke uses it.
        /// </summary>
        public CertificateRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
