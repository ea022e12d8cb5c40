/*
 * Gives managed code a way to call native methods on one native runtime object, plus static native
 * methods of its class, through the IL2CPP runtime. Every method follows one pattern: turn the
 * wrapper and any argument into native pointers, call il2cpp_runtime_invoke with the native method
 * pointer held in the matching NativeMethodInfoPtr_ field, then rethrow any native exception as a
 * managed one. Getters receive their result as a boxed native object and read the raw value out of
 * it at the width of the declared return type. The class keeps no state of its own; all state
 * lives in the native object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577954, XrefRangeEnd = 577963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyConfigVars(Il2CppRewired.Data.ConfigVars A_0)
    {
        // Holds a native exception pointer that the invoke fills in; it stays zero when the call
        // succeeds, and the check below relies on that starting value.
        IntPtr exception = default;
        // The argument block is an array of pointers, one per native parameter, allocated on the
        // stack so it lives only for this call. A null A_0 goes in as a zero pointer rather than
        // failing here, unlike the NotNull conversion used by the instance methods.
        void** args = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(A_0)
        };
        // A static native method has no receiver, so IntPtr.Zero goes where the instance pointer
        // would be. The void result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SIsptHzTmROmfVAEbDdDcmhWoEah_Internal_Static_Void_ConfigVars_0, IntPtr.Zero, args, ref exception);
        // Turns a non-zero native exception into a managed exception thrown here, so a failing
        // native call never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577987, XrefRangeEnd = 577991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        IntPtr exception = default;
        // With no parameters, a null argument array is passed instead of an empty block.
        void** args = null;
        // As in ApplyConfigVars, a zero instance pointer marks this as a static call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sjqxeIfowPwCZVIHkexDOhrzYmki_Internal_Static_Void_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 578000, RefRangeEnd = 578002, XrefRangeStart = 577991, XrefRangeEnd = 578000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInternal()
    {
        // The result of this first conversion is discarded. The call serves as an early check that
        // throws when the wrapper has no native object behind it, before the exception slot and
        // arguments are set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // The native pointer of this wrapper is passed as the receiver of the instance call.
        // Nothing comes back, so only the exception slot matters afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qIUgBlVFgyImAHCjApfdsTSKWlRM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 578137, RefRangeEnd = 578138, XrefRangeStart = 578086, XrefRangeEnd = 578137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // Same early check on the native pointer as in UpdateInternal; Refresh differs only in
        // which native method pointer it invokes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SryHCWZDGvcEkuqNcAcuwKQwIixe_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 578162, RefRangeEnd = 578163, XrefRangeStart = 578138, XrefRangeEnd = 578162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState2()
    {
        // Same early check as the other void instance methods, followed by an invoke of a
        // different native method pointer with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_avPTLQbsoMRXSUmopCWrLJhOMkwh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 578163, RefRangeEnd = 578177, XrefRangeStart = 578163, XrefRangeEnd = 578163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetPositiveScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // A value-type result comes back boxed, so value points to a native box and not to the
        // float itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZPnnWnuioRHnHyXZXKWHKDyfDapAA_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the data inside the box, and the code reads
        // four bytes there as a float. For a boxed 0.5 the result is 0.5f.
        return *((float*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 578177, RefRangeEnd = 578189, XrefRangeStart = 578177, XrefRangeEnd = 578177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetNegativeScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Same boxed-float path as GetPositiveScale, with a different native method pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zeIvxBEyQDnSJZoRCukhvNlOQqPk_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((float*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578189, XrefRangeEnd = 578191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSensitivity2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Boxed float result, unboxed below in the same way as the other float getters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JcoMCwHbLcQrTzrfjEczXQEWhkKH_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((float*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578192, RefRangeEnd = 578195, XrefRangeStart = 578191, XrefRangeEnd = 578192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetPrimaryWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // This result is read as a double, eight bytes, unlike the float getters. Reading it as a
        // float would take only half the value's bytes and give a wrong number.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MmHkSwRdUQtZMocqRgPXgzuSUrfe_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((double*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578200, RefRangeEnd = 578203, XrefRangeStart = 578195, XrefRangeEnd = 578200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetSecondaryWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MyHSUivBytCndhknlCiBpZMblHfp_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((double*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578205, RefRangeEnd = 578208, XrefRangeStart = 578203, XrefRangeEnd = 578205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppRewired.AxisCoordinateMode GetHorizontalMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WojBcNFKvgOvFnKvrgACEMevkdrI_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The box holds the enum's underlying value, and casting the data pointer to
        // AxisCoordinateMode* reads it with the layout of the managed enum. This works only while
        // both enums share that underlying type.
        return *((Il2CppRewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578210, RefRangeEnd = 578213, XrefRangeStart = 578208, XrefRangeEnd = 578210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppRewired.AxisCoordinateMode GetVerticalMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YXXRsKQIANjvEVswVdHbSLmqlDgX_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((Il2CppRewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 578213, RefRangeEnd = 578228, XrefRangeStart = 578213, XrefRangeEnd = 578213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetThreshold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Boxed float result, read at four bytes like the other Single getters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KBRilOANCOjinFxICUYpQZAcnxarB_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((float*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 578228, RefRangeEnd = 578240, XrefRangeStart = 578228, XrefRangeEnd = 578228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSmoothing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HkvMKqVfYwmAfauEGBultMpQzGWC_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((float*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578240, XrefRangeEnd = 578242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMinimumValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Returns float, while GetMaximumValue below returns double. Each getter unboxes at its
        // own declared width.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UGtpNRqVtWAMlxZxOBPFuiVrahSbA_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((float*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578243, RefRangeEnd = 578246, XrefRangeStart = 578242, XrefRangeEnd = 578243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetMaximumValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Boxed double result, read at eight bytes.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XcsRNAtPMzwEhwLaMacWaPEAmzFAA_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((double*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578251, RefRangeEnd = 578254, XrefRangeStart = 578246, XrefRangeEnd = 578251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetAxisOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        // Boxed double result, read at eight bytes like GetPrimaryWeight.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yQYyLKQKnMfHmzMHuKICdnFYcLsf_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((double*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578256, RefRangeEnd = 578259, XrefRangeStart = 578254, XrefRangeEnd = 578256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppRewired.AxisCoordinateMode GetInvertMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_igzeVXulKZrqUXFKfZkQvwwFHLSX_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Enum result, read through the AxisCoordinateMode pointer cast as in GetHorizontalMode.
        return *((Il2CppRewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578261, RefRangeEnd = 578264, XrefRangeStart = 578259, XrefRangeEnd = 578261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppRewired.AxisCoordinateMode GetRemapMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gJqeezRfNRnzoFsyAoiEtwoAjOmu_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same enum unboxing as the other AxisCoordinateMode getters.
        return *((Il2CppRewired.AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 578268, RefRangeEnd = 578277, XrefRangeStart = 578264, XrefRangeEnd = 578268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEnabled4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PLEzowLfRVYnmqUhFdELfVgtLRUU_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native boolean is one byte, so it is read as a byte and compared with zero. Byte 1
        // gives true, byte 0 gives false, and any other non-zero byte also counts as true.
        return *((byte*)IL2CPP.il2cpp_object_unbox(value)) != 0;
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 578281, RefRangeEnd = 578288, XrefRangeStart = 578277, XrefRangeEnd = 578281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cgnNvIBXdjcArepYxqVhcluOaiAF_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same one-byte boolean read as IsEnabled4.
        return *((byte*)IL2CPP.il2cpp_object_unbox(value)) != 0;
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 578292, RefRangeEnd = 578302, XrefRangeStart = 578288, XrefRangeEnd = 578292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCalibrated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iqpRhWPPruMPiSurJSIiJhNgoOiO_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // One-byte boolean again; reading it as a four-byte C# bool would pull in bytes that lie
        // past the value.
        return *((byte*)IL2CPP.il2cpp_object_unbox(value)) != 0;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 578306, RefRangeEnd = 578310, XrefRangeStart = 578302, XrefRangeEnd = 578306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInverted2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TtiHmMweSqotoAUWwlbDjsYVgpkcA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Last of the boolean getters, unboxed the same way: one byte compared with zero.
        return *((byte*)IL2CPP.il2cpp_object_unbox(value)) != 0;
    }
}
}
