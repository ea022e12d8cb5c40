/*
 * Exposes four static grab routines of a native runtime class to managed code, forwarding each
 * call through the IL2CPP runtime. The static constructor stores the class handle and runs the
 * native class initializer, then looks up each method entry by metadata token. Every wrapper reads
 * those entries, so it depends on the static constructor having run first, which the first access
 * to the type guarantees. Each wrapper packs the grabber and the grabbable into a two-slot
 * argument buffer and invokes the native method with no instance. It then rethrows any native
 * exception and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public abstract class Grab : Il2CppSystem.Object
{
    /// <summary>
    /// Method entries are filled once by the static constructor and read by the wrappers without
    /// checks; each stays zero only if its lookup fails.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandBeginGrab_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0;
    private static readonly nint NativeMethodInfoPtr_HandIsGrabbing_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0;
    private static readonly nint NativeMethodInfoPtr_HandDoneGrab_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0;
    private static readonly nint NativeMethodInfoPtr_CalculateHandGrabScore_Public_Static_Single_IHandGrabber_IHandGrabbable_0;

    static Grab()
    {
        // The handle goes into the per-type store that Il2CppInterop consults for this wrapper
        // type, and the native class initializer must run before any of its methods are invoked.
        Il2CppClassPointerStore<Grab>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "Grab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grab>.NativeClassPtr);
        // Lookups use metadata tokens rather than names, so each token must belong to the matching
        // method in the loaded native assembly.
        NativeMethodInfoPtr_HandBeginGrab_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grab>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_HandIsGrabbing_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grab>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_HandDoneGrab_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grab>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr_CalculateHandGrabScore_Public_Static_Single_IHandGrabber_IHandGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grab>.NativeClassPtr, 100664844);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294804, XrefRangeEnd = 1294809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe bool HandBeginGrab(IHandGrabber grabber, IHandGrabbable grabbable)
    {
        // Arguments sit in a stack buffer of native pointers in parameter order; a null grabber or
        // grabbable becomes a zero pointer here instead of throwing.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grabber);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbable);
        // The instance pointer is zero because the native method is static; exc receives any
        // exception raised on the native side.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandBeginGrab_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0, IntPtr.Zero, (void**)args, out var exc);
        // Throws the native exception as a managed one before the result is touched, since no
        // valid result exists in that case.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed; unboxing yields a pointer to its payload, which is read in
        // place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1294813, RefRangeEnd = 1294814, XrefRangeStart = 1294809, XrefRangeEnd = 1294813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HandIsGrabbing(IHandGrabber grabber, IHandGrabbable grabbable)
    {
        // Uses the same marshalling as HandBeginGrab: grabber first, then grabbable.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grabber);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbable);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandIsGrabbing_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294814, XrefRangeEnd = 1294819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe bool HandDoneGrab(IHandGrabber grabber, IHandGrabbable grabbable)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grabber);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbable);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandDoneGrab_Public_Static_Boolean_IHandGrabber_IHandGrabbable_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294819, XrefRangeEnd = 1294824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe float CalculateHandGrabScore(IHandGrabber grabber, IHandGrabbable grabbable)
    {
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grabber);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(grabbable);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateHandGrabScore_Public_Static_Single_IHandGrabber_IHandGrabbable_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The score is returned as a boxed single-precision value, so the payload must be read as
        // float to keep its bits meaningful.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running any native
    /// constructor.
    /// </summary>
    public Grab(IntPtr pointer) : base(pointer)
    {
    }
}
