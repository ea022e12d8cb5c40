/*
 * Wraps a native class and calls its static string method through IL2CPP. The static constructor
 * resolves the class pointer, runs its initializer and caches two method handles by token.
 * TransformString converts its argument to a native string, invokes the method with no instance,
 * rethrows any native exception and converts the returned native string back to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public abstract class NativeStringBridge : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_TransformString;

    private static readonly IntPtr NativeMethodInfoPtr_FromCode;

    static NativeStringBridge()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeStringBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AdSkHYvPxgeOVFEGslVOiHZEQBxjb");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeStringBridge>.NativeClassPtr);
        NativeMethodInfoPtr_TransformString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeStringBridge>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_FromCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NativeStringBridge>.NativeClassPtr, 100663884);
    }

    public NativeStringBridge(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 676524, RefRangeEnd = 676529, XrefRangeStart = 676519, XrefRangeEnd = 676524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string TransformString(string A_0)
    {
        // The single argument is passed through a one-slot pointer buffer on the stack.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        IntPtr exc = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformString, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed string after the exception
        // check.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
