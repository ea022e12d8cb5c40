/*
 * Wraps a native secure connection settings object that holds a string token, a validation switch
 * and a certificate validation callback. Every accessor finds its field by adding an offset, taken
 * from a handle resolved in the static constructor, to the object's native pointer, so that
 * constructor has to run before any property is used. The string and the callback are references
 * and are written through the GC write barrier, while the bool is stored directly. An instance
 * either wraps an existing native pointer or allocates a new native object.
 */
using System;

namespace Microsoft.MixedReality.OpenXR.Remoting;

public sealed class SecureRemotingConnectConfiguration : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles stay zero until the static constructor fills them in, and the offset is fetched from
    /// each handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AuthenticationToken;

    private static readonly IntPtr NativeFieldInfoPtr_PerformSystemValidation;

    private static readonly IntPtr NativeFieldInfoPtr_ValidateServerCertificateCallback;

    public unsafe string AuthenticationToken
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthenticationToken));
            // The slot holds a native string pointer, which is converted to a new managed string
            // on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The managed value is converted to a native string and stored through the write
            // barrier, so the collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthenticationToken)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool PerformSystemValidation
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformSystemValidation));
            return *(bool*)(void*)intPtr;
        }
        // No write barrier is needed here, because a bool holds no reference.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformSystemValidation)) = value;
        }
    }

    public unsafe SecureRemotingValidateServerCertificateDelegate ValidateServerCertificateCallback
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidateServerCertificateCallback));
            System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
            SecureRemotingValidateServerCertificateDelegate result;
            // A zero slot means no callback is set, and it maps to null instead of being wrapped.
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any other pointer is handed to the interop object pool, which returns a managed
                // delegate wrapper for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SecureRemotingValidateServerCertificateDelegate>(ptr);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The value is converted with the plain pointer conversion, not the NotNull one used
            // for this object, so assigning null stores a zero pointer that the getter then reads
            // back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidateServerCertificateCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The class pointer is stored and initialised before the fields are resolved, because each
    /// field lookup reads it.
    /// </summary>
    static SecureRemotingConnectConfiguration()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingConnectConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "SecureRemotingConnectConfiguration");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingConnectConfiguration>.NativeClassPtr);
        NativeFieldInfoPtr_AuthenticationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingConnectConfiguration>.NativeClassPtr, "AuthenticationToken");
        NativeFieldInfoPtr_PerformSystemValidation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingConnectConfiguration>.NativeClassPtr, "PerformSystemValidation");
        NativeFieldInfoPtr_ValidateServerCertificateCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingConnectConfiguration>.NativeClassPtr, "ValidateServerCertificateCallback");
    }

    public SecureRemotingConnectConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class resolved by the static constructor and wraps it.
    /// </summary>
    public SecureRemotingConnectConfiguration()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecureRemotingConnectConfiguration>.NativeClassPtr))
    {
    }
}
