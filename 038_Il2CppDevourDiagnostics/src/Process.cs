/*
 * Wraps a class in the IL2CPP runtime so managed code can call two of its static methods. The
 * static constructor finds the native class and, for each native method, a method-info pointer
 * looked up by metadata token. Each wrapper passes its pointer to il2cpp_runtime_invoke with no
 * instance and no arguments, rethrows any native exception, and converts the returned object. The
 * pointer-taking constructor binds a wrapper to an existing native object.
 */
#pragma warning disable CS0618

using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDevour.Diagnostics;

public abstract class Process : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor from the class pointer and a metadata token; the wrappers
    /// hand these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_EnumProcessModules_Public_Static_Boolean_IntPtr_Il2CppStructArray_1_IntPtr_UInt32_byref_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_OpenProcess_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetModuleBaseName_Private_Static_UInt32_IntPtr_IntPtr_StringBuilder_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetModuleNames_Public_Static_Il2CppStringArray_0;

    static Process() {
      Il2CppClassPointerStore<Process>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevourDiagnostics.dll", "Devour.Diagnostics", "Process");
      // Runs the native class's static initializer before any of its methods are looked up or
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Process>.NativeClassPtr);

      NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663297);
      NativeMethodInfoPtr_EnumProcessModules_Public_Static_Boolean_IntPtr_Il2CppStructArray_1_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663298);
      NativeMethodInfoPtr_OpenProcess_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663299);
      NativeMethodInfoPtr_GetModuleBaseName_Private_Static_UInt32_IntPtr_IntPtr_StringBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663300);
      NativeMethodInfoPtr_GetModuleNames_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Process>.NativeClassPtr, 100663301);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307929, XrefRangeEnd = 307932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint GetCurrentProcessId() {
      IntPtr exception = default;
      IntPtr* parameters = null;
      // IntPtr.Zero is passed as the instance because the method is static, and the null
      // parameters pointer matches its empty argument list.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_UInt32_0, IntPtr.Zero, (void**)parameters, ref exception);
      // Turns a non-null native exception into a managed throw before the result is touched.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The uint comes back as a boxed native object, so it is unboxed and its payload is read in
      // place.
      return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 307982, RefRangeEnd = 307983, XrefRangeStart = 307943, XrefRangeEnd = 307982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStringArray GetModuleNames() {
      IntPtr exception = default;
      IntPtr* parameters = null;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModuleNames_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)parameters, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr obj = ptr;
      // A null native array maps to null; otherwise the pool returns a managed wrapper for the
      // pointer.
      return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(obj);
    }

    /// <summary>
    /// Binds this wrapper to a native instance that already exists at the given pointer.
    /// </summary>
    public Process(IntPtr pointer)
        : base(pointer) {
    }
}
