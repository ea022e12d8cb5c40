using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Feature;

/// <summary>
/// Proxy over the native FutureWrapper class. Its one member, PollFuture, is static, so the call
/// passes IntPtr.Zero as the receiver.
/// </summary>
public class FutureWrapper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PollFuture_Public_Static_XrResult_byref_XrFuturePollInfoEXT_0;

    [CallerCount(0)]
    public unsafe static XrResult PollFuture(ref XrFuturePollInfoEXT pollInfo)
    {
        // pollInfo is pinned so the GC cannot move it while native code holds its address. The
        // runtime takes a by-ref argument as that raw pointer, so any native write lands in the
        // caller's struct.
        fixed (XrFuturePollInfoEXT* info = &pollInfo)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)info;
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollFuture_Public_Static_XrResult_byref_XrFuturePollInfoEXT_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(XrResult*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public FutureWrapper(IntPtr pointer)
        : base(pointer)
    {
    }

    static FutureWrapper()
    {
        Il2CppClassPointerStore<FutureWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Feature", "FutureWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FutureWrapper>.NativeClassPtr);
        NativeMethodInfoPtr_PollFuture_Public_Static_XrResult_byref_XrFuturePollInfoEXT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FutureWrapper>.NativeClassPtr, false, "PollFuture", "OBRIREX.OpenXR.XrResult", "OBRIREX.OpenXR.Feature.XrFuturePollInfoEXT&");
    }
}
