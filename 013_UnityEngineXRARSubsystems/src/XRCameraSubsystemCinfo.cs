/*
 * Exposes a native IL2CPP struct that records what a camera subsystem supports: an id string,
 * three type references and a set of capability flags. The static constructor runs first and
 * resolves the native class, its field handles and its method handles, and every later member
 * depends on those cached pointers. The public properties and the equality and hash members
 * forward to native code through il2cpp_runtime_invoke, passing the unboxed struct as the
 * receiver, then turn the returned pointer into a managed value. The underscore-prefixed
 * properties bypass the native methods and read or write the struct's fields in place, at offsets
 * obtained from the field handles.
 */
using System;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// A managed reference to a boxed native struct, not a copy of it. Every wrapper built on the same
/// pointer reads and writes the same native storage, so assigning a wrapper to another variable
/// does not duplicate the struct's values the way a C# struct assignment would.
/// </summary>
public sealed class XRCameraSubsystemCinfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for the id backing field, resolved by name in the static constructor.
    /// The raw id accessor passes it to il2cpp_field_get_offset on every access, so it has to be
    /// filled before any such access, which the static constructor ensures.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

    /// <summary>
    /// Field handle for the provider type backing field; it feeds the offset lookup in the matching
    /// underscore-prefixed accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__providerType_k__BackingField;

    /// <summary>
    /// Field handle for the subsystem type override field; only the raw accessor reads it, while
    /// the subsystemTypeOverride property goes through native methods instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;

    /// <summary>
    /// Field handle for the implementation type field. No method-backed property in this class
    /// exposes this field, so its only route from managed code here is the underscore-prefixed
    /// accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__implementationType_k__BackingField;

    /// <summary>
    /// First of the capability-flag field handles. Each of these is used by exactly one bool
    /// backing-field accessor to locate that flag's byte inside the boxed struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsCameraGrain_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsColorCorrection_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsTimestamp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsCameraImage_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsFocusModes_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField;

    /// <summary>
    /// Last field handle. The static constructor resolves the field handles in the same order as
    /// these declarations, although the order has no effect on the lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__supportsExifData_k__BackingField;

    /// <summary>
    /// Method handle for the native id getter. It is resolved by metadata token in the static
    /// constructor and passed as the method argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_id_Public_get_String_0;

    /// <summary>
    /// Handle for the native id setter, the only native method here that takes a string argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_String_0;

    /// <summary>
    /// The provider type getter and setter handles follow. Both operate on a Type reference rather
    /// than a value, so their results come back as object pointers that need no unboxing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_providerType_Public_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0;

    /// <summary>
    /// Start of the capability-flag getter handles. Each native getter returns a bool, which
    /// il2cpp_runtime_invoke hands back boxed, so the wrappers unbox the result before reading it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_supportsAverageBrightness_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsAverageColorTemperature_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsAverageIntensityInLumens_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsCameraGrain_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsColorCorrection_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsDisplayMatrix_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsProjectionMatrix_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsTimestamp_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsCameraConfigurations_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_supportsCameraConfigurations_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsCameraImage_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_supportsCameraImage_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsFocusModes_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsFaceTrackingAmbientIntensityLightEstimation_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsFaceTrackingHDRLightEstimation_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsWorldTrackingAmbientIntensityLightEstimation_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsWorldTrackingHDRLightEstimation_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_supportsExifData_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the native Equals overload whose parameter is the struct itself. Its argument has
    /// to be supplied as a pointer to the struct's data, not as a pointer to a boxed object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraSubsystemCinfo_0;

    /// <summary>
    /// Handle for the Equals overload that accepts any object, so its argument crosses as an object
    /// pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    /// <summary>
    /// Handle for the native hash code method, whose int result also arrives boxed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// String identifier of the struct. Both reads and writes go through the native getter and
    /// setter rather than touching the backing field directly.
    /// </summary>
    public unsafe string id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is ignored; the same conversion is performed again as the
            // receiver argument of the invoke call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot filled by il2cpp_runtime_invoke. It stays zero when the native getter
            // completes without throwing.
            IntPtr num = default(IntPtr);
            // The argument array is null because the getter takes no parameters, so no buffer is
            // allocated.
            IntPtr* intPtr = null;
            // Because the class wraps a boxed value type, the receiver handed to native code is
            // the unboxed data pointer, which matches how instance methods of value types receive
            // their this. The return value is a pointer to a native string.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            // This check runs before the result is touched, so a native exception is rethrown in
            // managed code instead of the conversion below running on a meaningless return value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string's characters into a new managed string. Later writes to the
            // native field do not change a string that has already been returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The same discarded conversion as in the getter, run before the argument is
            // marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One pointer-sized stack slot holds the single argument. The next statement fills it
            // with a native string created from value, because native code cannot read a managed
            // string directly.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the returned pointer is not read and only the
            // exception slot matters.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_id_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            // Any exception thrown by the native setter surfaces here, so the caller sees a failed
            // assignment as a thrown exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Provider type, fetched through the native getter. The result can be null.
    /// </summary>
    public unsafe Il2CppSystem.Type providerType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The getter has no parameters, so the argument array is null, as in the id getter.
            IntPtr* intPtr = null;
            // The native result is an object pointer to a Type, not a boxed value, so no unboxing
            // follows.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_providerType_Public_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copy of the result that is used for the wrapper lookup. The null test below reads
            // the original variable, and both hold the same value.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            // A zero pointer means the native getter returned null. The property then returns null
            // rather than asking the pool for a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native Type object at
                // this address.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
            }
            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The argument slot receives the Type's native object pointer. value goes through
            // Il2CppObjectBaseToPtr, not through the NotNull variant that is used for this.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invoked on the unboxed receiver, like every other native method call in this class.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Override type for the subsystem. Reads and writes follow the same path as providerType: a
    /// null-checked pool lookup on read and an object-pointer argument on write.
    /// </summary>
    public unsafe Il2CppSystem.Type subsystemTypeOverride
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // The returned value is a Type object pointer, or zero when no override is stored.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            // Example: when the native getter returns a zero pointer, this property yields null;
            // any non-zero pointer, such as one to a stored Type, becomes a pooled
            // Il2CppSystem.Type wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
            }
            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(98)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A single-slot argument buffer like the providerType setter's, holding the Type's
            // object pointer.
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            // A native exception from the setter is raised here; no value is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Capability flag read through its native getter. The class gives this property no setter, so
    /// assigning the flag from managed code means using the backing-field accessor further down,
    /// which bypasses the native methods.
    /// </summary>
    public unsafe bool supportsAverageBrightness
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // The bool result comes back from il2cpp_runtime_invoke as a pointer to a boxed bool
            // object.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsAverageBrightness_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the bool's byte inside the boxed object, and that byte
            // is then read. Example: a native result of true is boxed with a data byte of 1, the
            // unbox returns that byte's address, and the read gives true.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as supportsAverageBrightness; only the native method
    /// handle differs.
    /// </summary>
    public unsafe bool supportsAverageColorTemperature
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsAverageColorTemperature_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed result is read as one byte, exactly as in the other flag getters.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Each read of this flag makes a fresh native call, and nothing is cached on the managed side.
    /// </summary>
    public unsafe bool supportsAverageIntensityInLumens
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsAverageIntensityInLumens_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Camera grain flag. A native exception from its getter is thrown from the
    /// RaiseExceptionIfNecessary call instead of being turned into a false result.
    /// </summary>
    public unsafe bool supportsCameraGrain
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsCameraGrain_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            // This check has to come before the unbox, because the result pointer is not usable
            // after a native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Color correction flag, read through its native getter with a null argument array.
    /// </summary>
    public unsafe bool supportsColorCorrection
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsColorCorrection_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Display matrix flag, using the same boxed-bool return path as the other capability getters.
    /// </summary>
    public unsafe bool supportsDisplayMatrix
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsDisplayMatrix_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Projection matrix flag, read through its own native getter handle.
    /// </summary>
    public unsafe bool supportsProjectionMatrix
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsProjectionMatrix_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Timestamp flag. The receiver is the unboxed struct, as in every native call here.
    /// </summary>
    public unsafe bool supportsTimestamp
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsTimestamp_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Camera configuration support flag, read through its native getter. From managed code this
    /// class lets it be assigned only through the backing-field accessor further down.
    /// </summary>
    public unsafe bool supportsCameraConfigurations
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsCameraConfigurations_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Camera image support flag. Like the configuration flag, this wrapper exposes only get, and
    /// the raw field accessor is the managed route for writing it.
    /// </summary>
    public unsafe bool supportsCameraImage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsCameraImage_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Focus mode support flag, following the shared getter path.
    /// </summary>
    public unsafe bool supportsFocusModes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsFocusModes_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Four light estimation flags start here, split by face tracking versus world tracking and by
    /// ambient intensity versus HDR. Each one reads through its own native getter.
    /// </summary>
    public unsafe bool supportsFaceTrackingAmbientIntensityLightEstimation
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsFaceTrackingAmbientIntensityLightEstimation_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Face tracking HDR estimation flag, read the same way as its ambient intensity counterpart.
    /// </summary>
    public unsafe bool supportsFaceTrackingHDRLightEstimation
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsFaceTrackingHDRLightEstimation_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// World tracking ambient intensity flag; the invoke, check and unbox steps match the face
    /// tracking flags.
    /// </summary>
    public unsafe bool supportsWorldTrackingAmbientIntensityLightEstimation
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsWorldTrackingAmbientIntensityLightEstimation_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// World tracking HDR flag, the last of the four light estimation flags.
    /// </summary>
    public unsafe bool supportsWorldTrackingHDRLightEstimation
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsWorldTrackingHDRLightEstimation_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// EXIF data support flag. Its getter handle is the last capability getter resolved in the
    /// static constructor.
    /// </summary>
    public unsafe bool supportsExifData
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsExifData_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Compares this struct with another through the native Equals overload that takes the struct
    /// type. Both wrappers must carry native pointers, because other is converted with the NotNull
    /// variant.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1011143, RefRangeEnd = 1011144, XrefRangeStart = 1011110, XrefRangeEnd = 1011143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(XRCameraSubsystemCinfo other)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The single argument slot receives other's unboxed data pointer. The native parameter is
        // a struct passed by value, and il2cpp_runtime_invoke expects a pointer to the value
        // itself for such a parameter, not a boxed object.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // Invoked with this struct's unboxed pointer as the receiver, so the native code compares
        // the two structs' data.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraSubsystemCinfo_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The bool result is boxed, so it is unboxed and read like the capability getters'
        // results.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Override of the object-level Equals that defers to the native struct's Equals(object).
    /// Unlike the typed overload, obj crosses as an object pointer, so native code receives
    /// whatever object obj wraps and decides the result itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011144, XrefRangeEnd = 1011147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One argument slot holding obj's object pointer, converted with Il2CppObjectBaseToPtr
        // instead of the NotNull variant.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The native bool result is unboxed and read as one byte.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The hash code is computed by the native struct's own GetHashCode, not by managed logic, so a
    /// managed hash collection keyed on these wrappers makes a native call for every hash it needs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011147, XrefRangeEnd = 1011153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // No arguments are passed, so the argument array is null; the int result comes back boxed.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemCinfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes the result and reads the four-byte int stored in it.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Resolves every native handle this class uses. The runtime runs it once, before the first
    /// access to any member, so the wrappers above can assume the class, field and method pointers
    /// are already filled in.
    /// </summary>
    static XRCameraSubsystemCinfo()
    {
        // The class is located by assembly file name, namespace and type name. Every later lookup
        // in this constructor passes the pointer stored here, so this statement has to come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCameraSubsystemCinfo");
        // Runs the native class's static initialization before any handle is fetched or any native
        // method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr);
        // Field handles are looked up by the backing field names the native class stores, angle
        // brackets included, and these strings must match those names exactly.
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<id>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__providerType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<providerType>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<subsystemTypeOverride>k__BackingField");
        // The implementation type handle is fetched like the others, even though only the raw
        // accessor reads it.
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__implementationType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<implementationType>k__BackingField");
        // Flag field handles follow, one for each bool backing-field accessor further down.
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsAverageBrightness>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsAverageColorTemperature>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsAverageIntensityInLumens>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraGrain_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsCameraGrain>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsColorCorrection_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsColorCorrection>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsDisplayMatrix>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsProjectionMatrix>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsTimestamp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsTimestamp>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsCameraConfigurations>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraImage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsCameraImage>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFocusModes_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsFocusModes>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsFaceTrackingAmbientIntensityLightEstimation>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsFaceTrackingHDRLightEstimation>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsWorldTrackingAmbientIntensityLightEstimation>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsWorldTrackingHDRLightEstimation>k__BackingField");
        XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsExifData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, "<supportsExifData>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so each token has to
        // identify the method whose handle field it fills. The tokens here are consecutive and
        // follow the same order as the handle declarations.
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663381);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663382);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_providerType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663383);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663384);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663385);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663386);
        // The capability getter tokens start here, continuing the same consecutive run.
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsAverageBrightness_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663387);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsAverageColorTemperature_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663388);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsAverageIntensityInLumens_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663389);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsCameraGrain_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663390);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsColorCorrection_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663391);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsDisplayMatrix_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663392);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsProjectionMatrix_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663393);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsTimestamp_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663394);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsCameraConfigurations_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663395);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_supportsCameraConfigurations_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663396);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsCameraImage_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663397);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_set_supportsCameraImage_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663398);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsFocusModes_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663399);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsFaceTrackingAmbientIntensityLightEstimation_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663400);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsFaceTrackingHDRLightEstimation_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663401);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsWorldTrackingAmbientIntensityLightEstimation_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663402);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsWorldTrackingHDRLightEstimation_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663403);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_get_supportsExifData_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663404);
        // The two Equals overloads and GetHashCode take the last three tokens of the run.
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraSubsystemCinfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663405);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663406);
        XRCameraSubsystemCinfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr, 100663407);
    }

    /// <summary>
    /// Wraps an existing boxed native struct at pointer without copying or initializing it, and the
    /// wrapper then reads and writes that object's memory.
    /// </summary>
    public XRCameraSubsystemCinfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native struct of this class with il2cpp_object_new. No native
    /// constructor is invoked here, so the fields keep whatever values the allocation gives them.
    /// </summary>
    public XRCameraSubsystemCinfo()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCameraSubsystemCinfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Raw access to the id backing field, bypassing the native getter and setter.
    /// </summary>
    public unsafe string _id_k__BackingField
    {
        get
        {
            // The field's address is the boxed object's pointer plus the offset the runtime
            // reports for the field handle. Example: an object at address A with a reported offset
            // of 16 has this field at A + 16. Unlike the native method calls, no unboxing happens
            // here.
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__id_k__BackingField));
            // The field holds a pointer to a native string. That pointer is loaded and the
            // string's characters are copied into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            // The object pointer is kept in a local because the write barrier call needs both the
            // owning object and the field address.
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference; a plain pointer write would skip that
            // notification.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__id_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw provider type field. Reads and writes the stored Type reference without any native
    /// method call.
    /// </summary>
    public unsafe Il2CppSystem.Type _providerType_k__BackingField
    {
        get
        {
            // The address is computed from the boxed object pointer and the field offset, as for
            // the id field.
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__providerType_k__BackingField));
            // Loads the object pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Type result;
            // A zero pointer in the field becomes null, matching the providerType property's
            // handling of a null result.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer becomes a pooled managed wrapper for the Type.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Type's object pointer with a write barrier, for the same reason as the id
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__providerType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw subsystem type override field, read and written the same way as the provider type field.
    /// </summary>
    public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Type result;
            // A zero field value yields null, and any other value is wrapped through the pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with the other Type fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw implementation type field, the only member in this class that reaches this field.
    /// </summary>
    public unsafe Il2CppSystem.Type _implementationType_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__implementationType_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Type result;
            // Null mapping for a zero pointer, identical to the other Type fields.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, because the field holds an object reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__implementationType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw capability flag. The field holds a plain bool inside the struct, so reads and writes are
    /// direct memory accesses with no native call and no write barrier.
    /// </summary>
    public unsafe bool _supportsAverageBrightness_k__BackingField
    {
        get
        {
            // il2cpp_field_get_offset is called again on every get and set, because the offset is
            // not cached in a field.
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField));
            // Reads the flag as the single byte at the field address.
            return *(bool*)(void*)num;
        }
        // Writes value straight into the field's byte. No barrier is needed, because a bool is not
        // a reference the garbage collector tracks.
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The same direct byte access as the average brightness flag, at the color temperature field's
    /// offset.
    /// </summary>
    public unsafe bool _supportsAverageColorTemperature_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct byte access to the lumens flag, again with no native call.
    /// </summary>
    public unsafe bool _supportsAverageIntensityInLumens_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw camera grain flag. Writing it here changes the boxed struct without passing through any
    /// native setter.
    /// </summary>
    public unsafe bool _supportsCameraGrain_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraGrain_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraGrain_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw color correction flag, using the same offset-based read and write.
    /// </summary>
    public unsafe bool _supportsColorCorrection_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsColorCorrection_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsColorCorrection_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw display matrix flag.
    /// </summary>
    public unsafe bool _supportsDisplayMatrix_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw projection matrix flag.
    /// </summary>
    public unsafe bool _supportsProjectionMatrix_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw timestamp flag.
    /// </summary>
    public unsafe bool _supportsTimestamp_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsTimestamp_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsTimestamp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw camera configuration flag. From managed code in this class, this accessor is the way to
    /// assign it.
    /// </summary>
    public unsafe bool _supportsCameraConfigurations_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw camera image flag, which is likewise writable from managed code only through this
    /// accessor.
    /// </summary>
    public unsafe bool _supportsCameraImage_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraImage_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsCameraImage_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw focus mode flag.
    /// </summary>
    public unsafe bool _supportsFocusModes_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFocusModes_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFocusModes_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw face tracking ambient intensity flag. The byte offset comes from its own field handle.
    /// </summary>
    public unsafe bool _supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw face tracking HDR flag.
    /// </summary>
    public unsafe bool _supportsFaceTrackingHDRLightEstimation_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw world tracking ambient intensity flag.
    /// </summary>
    public unsafe bool _supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw world tracking HDR flag.
    /// </summary>
    public unsafe bool _supportsWorldTrackingHDRLightEstimation_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw EXIF data flag, the last field accessor. Like every bool accessor here, it reads and
    /// writes one byte in place.
    /// </summary>
    public unsafe bool _supportsExifData_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsExifData_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemCinfo.NativeFieldInfoPtr__supportsExifData_k__BackingField)) = value;
        }
    }
}
