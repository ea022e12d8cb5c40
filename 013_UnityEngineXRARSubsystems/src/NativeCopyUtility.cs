/*
 * Sends two generic copy helpers of a native IL2CPP utility class from managed code to their
 * native versions. The static constructor resolves the class and the handles of four open generic
 * methods. Before a call can run, the open handle has to be closed over T.
 * MakeGenericMethodPointer does that through the runtime's reflection, and nested generic holder
 * classes keep the result, so that work happens once for each method and each T. Each call packs
 * its two arguments into a two-slot array, invokes the native method statically, and turns any
 * native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.XR.ARSubsystems;

public abstract class NativeCopyUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to open generic methods; they can't be invoked until they are closed over a concrete
    /// T through MakeGenericMethodPointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FillArrayWithValue_Public_Static_Void_NativeArray_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateArrayFilledWithValue_Public_Static_NativeArray_1_T_T_Int32_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFromReadOnlyList_Public_Static_Void_IReadOnlyList_1_T_NativeArray_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFromReadOnlyCollection_Public_Static_Void_IReadOnlyCollection_1_T_NativeArray_1_T_0;

    /// <summary>
    /// The class pointer is stored first because the class init and all four lookups by token read
    /// it.
    /// </summary>
    static NativeCopyUtility()
    {
        Il2CppClassPointerStore<NativeCopyUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "NativeCopyUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCopyUtility>.NativeClassPtr);
        NativeMethodInfoPtr_FillArrayWithValue_Public_Static_Void_NativeArray_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCopyUtility>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_CreateArrayFilledWithValue_Public_Static_NativeArray_1_T_T_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCopyUtility>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_CopyFromReadOnlyList_Public_Static_Void_IReadOnlyList_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCopyUtility>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_CopyFromReadOnlyCollection_Public_Static_Void_IReadOnlyCollection_1_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCopyUtility>.NativeClassPtr, 100663658);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1011905, RefRangeEnd = 1011906, XrefRangeStart = 1011895, XrefRangeEnd = 1011905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CopyFromReadOnlyList<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> source, Unity.Collections.NativeArray<T> destination) where T : new()
    {
        IntPtr exc = default(IntPtr);
        // Argument slots: slot 0 holds the source object pointer, and slot 1 holds a pointer to
        // the NativeArray's unboxed data, because a value-type argument is passed as a pointer to
        // its data.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)destination));
        // The first use of Pointer for a given T builds the closed method handle; later calls with
        // the same T reuse it. The instance is 0 because the method is static, and the result is
        // ignored because the method returns void.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CopyFromReadOnlyList_Public_Static_Void_IReadOnlyList_1_T_NativeArray_1_T_0<T>.Pointer, (IntPtr)0, (void**)ptr, ref exc);
        // Any exception the native copy threw is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1011924, RefRangeEnd = 1011925, XrefRangeStart = 1011906, XrefRangeEnd = 1011924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CopyFromReadOnlyCollection<T>(Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> source, Unity.Collections.NativeArray<T> destination) where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)destination));
        // Follows the same argument layout and invoke steps as CopyFromReadOnlyList, but calls the
        // closed handle for the collection overload.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CopyFromReadOnlyCollection_Public_Static_Void_IReadOnlyCollection_1_T_NativeArray_1_T_0<T>.Pointer, (IntPtr)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, with no new native
    /// allocation.
    /// </summary>
    public NativeCopyUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets the reflection object for the open method, wraps T's native type in a one-element type
    /// array, calls MakeGenericMethod, and turns the closed reflection object back into a method
    /// handle. T's native class pointer must already be registered, because the type array is built
    /// from it.
    /// </summary>
    private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
    {
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<NativeCopyUtility>.NativeClassPtr));
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
    }

    /// <summary>
    /// The static initializer of each holder runs once for each closed T. For example, two calls
    /// with T = Vector3 share one handle, while a call with Vector2 builds a second one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FillArrayWithValue_Public_Static_Void_NativeArray_1_T_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_FillArrayWithValue_Public_Static_Void_NativeArray_1_T_T_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateArrayFilledWithValue_Public_Static_NativeArray_1_T_T_Int32_Allocator_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateArrayFilledWithValue_Public_Static_NativeArray_1_T_T_Int32_Allocator_0);
    }

    private sealed class MethodInfoStoreGeneric_CopyFromReadOnlyList_Public_Static_Void_IReadOnlyList_1_T_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CopyFromReadOnlyList_Public_Static_Void_IReadOnlyList_1_T_NativeArray_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_CopyFromReadOnlyCollection_Public_Static_Void_IReadOnlyCollection_1_T_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CopyFromReadOnlyCollection_Public_Static_Void_IReadOnlyCollection_1_T_NativeArray_1_T_0);
    }
}
