/*
 * Binds a managed proxy to the native Math class in bolt.dll and resolves native method-info
 * pointers for its eleven static methods, each by metadata token. The static constructor does this
 * in a fixed order: it registers the class pointer, initializes the native class, then looks up
 * each method against that registered pointer. Instances carry no state of their own and only wrap
 * an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt.Utils;

/// <summary>
/// Abstract, so it cannot be created with new; a proxy exists only as a subclass or through the
/// pointer constructor below.
/// </summary>
public abstract class Math : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these read-only fields holds one native method-info pointer, assigned once in the
    /// static constructor; the name records visibility, return type and parameter types of the
    /// native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InterpolateFloat_Internal_Static_Single_BoltDoubleList_1_NetworkStorage_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InterpolateVector_Internal_Static_Vector3_BoltDoubleList_1_NetworkStorage_Int32_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_InterpolateVector_Internal_Static_Vector3_BoltDoubleList_1_NetworkStorage_Int32_Int32_Single_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InterpolateQuaternion_Internal_Static_Quaternion_BoltDoubleList_1_NetworkStorage_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExtrapolateVector_Internal_Static_Vector3_Vector3_Vector3_Vector3_Int32_Int32_PropertyExtrapolationSettings_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExtrapolateQuaternion_Internal_Static_Quaternion_Quaternion_Quaternion_Int32_Int32_PropertyExtrapolationSettings_0;

    private static readonly nint NativeMethodInfoPtr_SequenceDistance_Internal_Static_Int32_UInt32_UInt32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HighBit_Public_Static_Int32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_BytesRequired_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BitsRequired_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PopCount_Public_Static_Int32_UInt64_0;

    /// <summary>
    /// Runs once, before the first use of any static member, so every pointer field is set before
    /// it can be read.
    /// </summary>
    static Math()
    {
        // Registering the class pointer under Math first matters: every token lookup that follows
        // takes the class pointer from this store.
        Il2CppClassPointerStore<Math>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Utils", "Math");
        // Runs the native class's own static initialization before any of its methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math>.NativeClassPtr);
        // The tokens run one apart from the first lookup to the last, each paired with the field
        // it fills in declaration order.
        NativeMethodInfoPtr_InterpolateFloat_Internal_Static_Single_BoltDoubleList_1_NetworkStorage_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664986);
        NativeMethodInfoPtr_InterpolateVector_Internal_Static_Vector3_BoltDoubleList_1_NetworkStorage_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664987);
        NativeMethodInfoPtr_InterpolateVector_Internal_Static_Vector3_BoltDoubleList_1_NetworkStorage_Int32_Int32_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr_InterpolateQuaternion_Internal_Static_Quaternion_BoltDoubleList_1_NetworkStorage_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664989);
        NativeMethodInfoPtr_ExtrapolateVector_Internal_Static_Vector3_Vector3_Vector3_Vector3_Int32_Int32_PropertyExtrapolationSettings_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr_ExtrapolateQuaternion_Internal_Static_Quaternion_Quaternion_Quaternion_Int32_Int32_PropertyExtrapolationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr_SequenceDistance_Internal_Static_Int32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_HighBit_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664993);
        NativeMethodInfoPtr_BytesRequired_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr_BitsRequired_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664995);
        NativeMethodInfoPtr_PopCount_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math>.NativeClassPtr, 100664996);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked here.
    /// </summary>
    public Math(nint pointer)
        : base(pointer)
    {
    }
}
