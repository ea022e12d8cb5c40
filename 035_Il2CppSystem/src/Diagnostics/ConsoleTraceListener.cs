/*
 * Managed wrapper around the native IL2CPP ConsoleTraceListener class from System.dll. The static
 * constructor resolves the native class and method handles once. The public constructor allocates
 * a native object, wraps it, and runs the native parameterless constructor on it.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Diagnostics;

public class ConsoleTraceListener : TextWriterTraceListener
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    /// <summary>
    /// Resolves the native class first, because the init call and both token lookups read the
    /// stored class pointer.
    /// </summary>
    static ConsoleTraceListener()
    {
        Il2CppClassPointerStore<ConsoleTraceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "ConsoleTraceListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleTraceListener>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleTraceListener>.NativeClassPtr, 100678284u);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleTraceListener>.NativeClassPtr, 100678285u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816709, XrefRangeEnd = 816712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleTraceListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleTraceListener>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call, and the next
        // line rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ConsoleTraceListener(nint pointer)
        : base(pointer)
    {
    }
}
