/*
 * Calls the native static IsNullOrDestroyed method from managed code. The static constructor
 * resolves the class in Rewired_Core.dll and caches the method pointer once. The extension method
 * passes the wrapped object's native pointer to that method and unboxes the boolean it returns.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils;

public static unsafe class ExtensionMethods
{
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;

    static ExtensionMethods()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "ExtensionMethods");
        // Initialises the native class before its method is looked up.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNullOrDestroyed", "System.Boolean", "System.Object");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(14)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 646946, RefRangeEnd = 646960, XrefRangeStart = 646945, XrefRangeEnd = 646946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsNullOrDestroyed(this Il2CppSystem.Object @object)
    {
        IntPtr ___exception = IntPtr.Zero;
        // This is a single slot for the one object argument, because runtime_invoke takes an array
        // of argument pointers.
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        // The instance pointer is zero because the target method is static.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)___args, ref ___exception);
        // Any native exception is rethrown before the boxed result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The result arrives boxed, so it is unboxed and read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
}
