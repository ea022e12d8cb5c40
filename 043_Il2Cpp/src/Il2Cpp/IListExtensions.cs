/*
 * Forwards the Shuffle extension on an IL2CPP IList<T> to the native generic static method of the
 * same name. The open method is resolved once by signature. A nested generic class then builds and
 * caches the native instantiation for each element type T, which Shuffle invokes with the list as
 * its only argument.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public static class IListExtensions
{
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138248, RefRangeEnd = 138250, XrefRangeStart = 138235, XrefRangeEnd = 138248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> ts)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ts);
        // Passing 0 as the instance pointer invokes the method as static.
        _ = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, 0, (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeClassPtr;
    private static readonly nint NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0;

    static IListExtensions()
    {
        // A static class can't be a type argument, so the class pointer is kept here.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IListExtensions");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // No token survives: the generic method is looked up by its name, return type and parameter types.
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.IList<T>");
    }

    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>
    {
        /// <summary>
        /// Runs once per closed T: it takes a reflection object for the open method, instantiates
        /// it with T's native type and converts it back to a method pointer; T must already have a
        /// registered native class pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0, NativeClassPtr))
                .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
