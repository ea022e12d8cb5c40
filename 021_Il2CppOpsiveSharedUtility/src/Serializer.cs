/*
 * Gives managed code access to the static members of a native Il2Cpp serializer class by resolving
 * native handles once and routing every call through the Il2Cpp runtime. The static constructor
 * finds the class, runs its native initializer, then resolves two static field handles and a set
 * of method handles. C# runs that constructor before any static member is touched, so every
 * accessor and method can rely on those handles being set. Method wrappers pack their arguments
 * into a stack buffer, call il2cpp_runtime_invoke with no instance, rethrow any native exception
 * and wrap the returned pointer in a managed object. The s_ accessors skip the native getters and
 * read or write the native static storage directly.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.Shared.Utility;

/// <summary>
/// The class is abstract, so instances only ever exist as derived wrappers around native objects.
/// Every member here is static except the pointer constructor at the end.
/// </summary>
public abstract class Serializer : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native getter instead of reading the field, so whatever that getter does is applied
    /// before the array comes back. It returns null when the native side yields a null pointer.
    /// </summary>
    public static unsafe Il2CppStructArray<byte> BigEndianFourByteArray
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485642, XrefRangeEnd = 485650)]
        get
        {
            // Receives the pointer to any exception the native getter throws, and stays zero when
            // the call succeeds.
            IntPtr val = default(IntPtr);
            // The instance is IntPtr.Zero and the argument list is null because the getter is
            // static and takes no parameters. The result is a pointer to a native byte array, or
            // zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigEndianFourByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, ref val);
            // Checked before the result is used, because after a native throw the returned pointer
            // carries no valid value. A non-zero exception pointer becomes a managed exception
            // thrown from here.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
            // Il2CppStructArray<byte> bound to that native pointer, so callers never handle the
            // raw IntPtr.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }

    /// <summary>
    /// Uses the same call pattern as the four-byte getter, but with its own method handle. If the
    /// two handles were swapped, each property would quietly return the other array.
    /// </summary>
    public static unsafe Il2CppStructArray<byte> BigEndianEightByteArray
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485650, XrefRangeEnd = 485658)]
        get
        {
            // Exception slot for this call; it must start at zero so that a successful call leaves
            // nothing to raise.
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigEndianEightByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }

    /// <summary>
    /// Converts the managed string into a native string, passes it as the single argument and
    /// returns the native method's byte array. It returns null when that method returns a null
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 486048, RefRangeEnd = 486049, XrefRangeStart = 486044, XrefRangeEnd = 486048)]
    public static unsafe Il2CppStructArray<byte> StringToBytes(string str)
    {
        // One pointer slot per argument. The buffer lives on the stack only for this call, which
        // is enough because il2cpp_runtime_invoke has returned before the method exits.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        // Kept separate from the return value so that a native throw can be detected even when the
        // method produced no result.
        IntPtr val = default(IntPtr);
        // The argument buffer is cast to void** so the runtime reads each parameter from its slot.
        // The instance is IntPtr.Zero because the method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, ref val);
        // Must run before intPtr is inspected: a native throw leaves the return pointer
        // meaningless and surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // A zero return becomes null rather than a wrapper around an empty pointer, so callers
        // test for null as with any managed reference.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
    }

    /// <summary>
    /// Follows the same pattern as StringToBytes, but the argument is an already wrapped native
    /// object, so its pointer is passed without any conversion. The result is typed as a native
    /// ICollection&lt;byte&gt; rather than an array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486504, XrefRangeEnd = 486557)]
    public static unsafe Il2CppSystem.Collections.Generic.ICollection<byte> AnimationCurveToBytes(UnityEngine.AnimationCurve animationCurve)
    {
        // Unwraps the managed AnimationCurve wrapper to the native object pointer that the runtime
        // expects in the argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animationCurve);
        IntPtr val = default(IntPtr);
        // Static invocation with one argument slot; the handle ties this call to the native
        // AnimationCurve conversion method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationCurveToBytes_Public_Static_ICollection_1_Byte_AnimationCurve_0, IntPtr.Zero, (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The pool wraps the result as the interface type, so callers get ICollection<byte>
        // members on it and not array indexing.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<byte>>(intPtr);
    }

    /// <summary>
    /// Reads and writes the native static field itself and bypasses the native getter. A value set
    /// here is what native code reading that field sees afterwards.
    /// </summary>
    public static             unsafe Il2CppStructArray<byte> s_BigEndianFourByteArray
    {
        get
        {
            // Destination for the field's value; it stays zero if the native field holds no array.
            IntPtr intPtr = default(IntPtr);
            // The runtime writes the field's current pointer into intPtr. No native method is
            // invoked, so unlike the getters there is no exception pointer to check.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BigEndianFourByteArray, &intPtr);
            // Zero becomes null; otherwise the pool supplies the managed array wrapper for the
            // stored pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        set
        {
            // The wrapper's native pointer, not the managed wrapper, is written into the field, so
            // native code afterwards refers to the same array that this wrapper is bound to.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BigEndianFourByteArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as s_BigEndianFourByteArray, bound to the eight-byte field handle
    /// instead.
    /// </summary>
    public static             unsafe Il2CppStructArray<byte> s_BigEndianEightByteArray
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Reads the eight-byte field's stored pointer; the handle resolved in the static
            // constructor decides which field this is.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BigEndianEightByteArray, &intPtr);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        set
        {
            // Replaces the native eight-byte field with the array behind value. Later reads
            // through either this accessor or native code see the new array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BigEndianEightByteArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle resolved by name in the static constructor. Both s_ accessors pass it straight
    /// to the runtime, so it has to be set before their first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_BigEndianFourByteArray;

    /// <summary>
    /// Handle for the eight-byte static field, used only by the s_BigEndianEightByteArray accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_BigEndianEightByteArray;

    /// <summary>
    /// Method handles resolved in the static constructor. Each wrapper passes its own handle to
    /// il2cpp_runtime_invoke, so a handle paired with the wrong method would call different native
    /// code with mismatched arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BigEndianFourByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Handle behind the BigEndianEightByteArray getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BigEndianEightByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Static_Void_Type_Object_byref_List_1_Int32_byref_List_1_Int32_byref_List_1_Byte_byref_Il2CppReferenceArray_1_Object_Int32_String_Boolean_MemberVisibility_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToValue_Public_Static_Object_Type_String_Dictionary_2_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Object_Boolean_MemberVisibility_Boolean_Func_3_Type_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntToBytes_Public_Static_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UIntToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToUInt_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FloatToBytes_Public_Static_Il2CppStructArray_1_Byte_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToFloat_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoubleToBytes_Public_Static_Il2CppStructArray_1_Byte_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LongToBytes_Public_Static_Il2CppStructArray_1_Byte_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToLong_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ULongToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToULong_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoolToBytes_Public_Static_Il2CppStructArray_1_Byte_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToBool_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0;

    /// <summary>
    /// Handle used by StringToBytes; its native method takes one string and returns a byte array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StringToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ByteToBytes_Public_Static_Il2CppStructArray_1_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToByte_Public_Static_Byte_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Vector2ToBytes_Public_Static_ICollection_1_Byte_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToVector2_Public_Static_Vector2_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Vector2IntToBytes_Public_Static_ICollection_1_Byte_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToVector2Int_Public_Static_Vector2Int_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Vector3ToBytes_Public_Static_ICollection_1_Byte_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToVector3_Public_Static_Vector3_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Vector3IntToBytes_Public_Static_ICollection_1_Byte_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToVector3Int_Public_Static_Vector3Int_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Vector4ToBytes_Public_Static_ICollection_1_Byte_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToVector4_Public_Static_Vector4_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuaternionToBytes_Public_Static_ICollection_1_Byte_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToQuaternion_Public_Static_Quaternion_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorToBytes_Public_Static_ICollection_1_Byte_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToColor_Public_Static_Color_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RectToBytes_Public_Static_ICollection_1_Byte_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToRect_Public_Static_Rect_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RectIntToBytes_Public_Static_ICollection_1_Byte_RectInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToRectInt_Public_Static_RectInt_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoundsToBytes_Public_Static_ICollection_1_Byte_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToBounds_Public_Static_Bounds_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoundsIntToBytes_Public_Static_ICollection_1_Byte_BoundsInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToBoundsInt_Public_Static_BoundsInt_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Matrix4x4ToBytes_Public_Static_ICollection_1_Byte_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToMatrix4x4_Public_Static_Matrix4x4_Il2CppStructArray_1_Byte_Int32_0;

    /// <summary>
    /// Handle used by AnimationCurveToBytes; its native method takes one AnimationCurve and returns
    /// a byte collection.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimationCurveToBytes_Public_Static_ICollection_1_Byte_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToAnimationCurve_Public_Static_AnimationCurve_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LayerMaskToBytes_Public_Static_ICollection_1_Byte_LayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToLayerMask_Public_Static_LayerMask_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityObjectToBytes_Public_Static_ICollection_1_Byte_Object_byref_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToUnityObject_Public_Static_Object_Il2CppStructArray_1_Byte_Int32_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Runs once, before the first access to any static member here. Every handle is therefore
    /// populated before the getters, the s_ accessors or the methods read it.
    /// </summary>
    static Serializer()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as its starting point. It is stored in Il2CppClassPointerStore keyed by this wrapper
        // type.
        Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "Serializer");
        // Runs the native class's static initializer now, so its static fields already hold their
        // initial values when an s_ accessor first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
        // Fields are found by their native name, while the methods below are found by metadata
        // token against the same class pointer.
        NativeFieldInfoPtr_s_BigEndianFourByteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "s_BigEndianFourByteArray");
        // Resolves the eight-byte field the same way; both field lookups need the class pointer
        // from the first line of this constructor.
        NativeFieldInfoPtr_s_BigEndianEightByteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "s_BigEndianEightByteArray");
        // Each token selects one native method, and the assignment target decides which wrapper
        // uses it. Every token must stay paired with the field whose name matches that method, or
        // the wrappers call the wrong native code.
        NativeMethodInfoPtr_get_BigEndianFourByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_get_BigEndianEightByteArray_Private_Static_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_SerializeValue_Public_Static_Void_Type_Object_byref_List_1_Int32_byref_List_1_Int32_byref_List_1_Byte_byref_Il2CppReferenceArray_1_Object_Int32_String_Boolean_MemberVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_BytesToValue_Public_Static_Object_Type_String_Dictionary_2_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Int32_Il2CppReferenceArray_1_Object_Boolean_MemberVisibility_Boolean_Func_3_Type_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_IntToBytes_Public_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_BytesToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_UIntToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_BytesToUInt_Public_Static_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_FloatToBytes_Public_Static_Il2CppStructArray_1_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_BytesToFloat_Public_Static_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_DoubleToBytes_Public_Static_Il2CppStructArray_1_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_BytesToDouble_Public_Static_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_LongToBytes_Public_Static_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_BytesToLong_Public_Static_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_ULongToBytes_Public_Static_Il2CppStructArray_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_BytesToULong_Public_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_BoolToBytes_Public_Static_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_BytesToBool_Public_Static_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_StringToBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_ByteToBytes_Public_Static_Il2CppStructArray_1_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_BytesToByte_Public_Static_Byte_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_BytesToString_Public_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Vector2ToBytes_Public_Static_ICollection_1_Byte_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_BytesToVector2_Public_Static_Vector2_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Vector2IntToBytes_Public_Static_ICollection_1_Byte_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_BytesToVector2Int_Public_Static_Vector2Int_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_Vector3ToBytes_Public_Static_ICollection_1_Byte_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_BytesToVector3_Public_Static_Vector3_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Vector3IntToBytes_Public_Static_ICollection_1_Byte_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_BytesToVector3Int_Public_Static_Vector3Int_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Vector4ToBytes_Public_Static_ICollection_1_Byte_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_BytesToVector4_Public_Static_Vector4_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_QuaternionToBytes_Public_Static_ICollection_1_Byte_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_BytesToQuaternion_Public_Static_Quaternion_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_ColorToBytes_Public_Static_ICollection_1_Byte_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_BytesToColor_Public_Static_Color_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_RectToBytes_Public_Static_ICollection_1_Byte_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_BytesToRect_Public_Static_Rect_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_RectIntToBytes_Public_Static_ICollection_1_Byte_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_BytesToRectInt_Public_Static_RectInt_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_BoundsToBytes_Public_Static_ICollection_1_Byte_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_BytesToBounds_Public_Static_Bounds_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_BoundsIntToBytes_Public_Static_ICollection_1_Byte_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_BytesToBoundsInt_Public_Static_BoundsInt_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Matrix4x4ToBytes_Public_Static_ICollection_1_Byte_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_BytesToMatrix4x4_Public_Static_Matrix4x4_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_AnimationCurveToBytes_Public_Static_ICollection_1_Byte_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_BytesToAnimationCurve_Public_Static_AnimationCurve_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_LayerMaskToBytes_Public_Static_ICollection_1_Byte_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_BytesToLayerMask_Public_Static_LayerMask_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_BytesToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_UnityObjectToBytes_Public_Static_ICollection_1_Byte_Object_byref_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_BytesToUnityObject_Public_Static_Object_Il2CppStructArray_1_Byte_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663379);
    }

    /// <summary>
    /// Binds a managed wrapper to a native object that already exists at the given pointer and
    /// hands the pointer to the base wrapper. The class is abstract, so only derived wrappers call
    /// this constructor.
    /// </summary>
    public Serializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
