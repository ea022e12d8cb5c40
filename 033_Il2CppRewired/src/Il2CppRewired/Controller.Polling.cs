/*
 * Gives managed code access to a controller's polling and activity queries by forwarding each call
 * into the IL2CPP runtime through il2cpp_runtime_invoke with a stored native method pointer. Every
 * method follows the same path. It checks that this wrapper has a native object and passes any
 * argument as a pointer array. After the call it turns a non-zero native exception into a managed
 * one, then unboxes a value, wraps an object pointer, or maps a zero pointer to null. Virtual
 * members first resolve the override on the object's runtime class, while the rest call one fixed
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    /// <summary>
    /// Attaches a delegate that takes a bool to the native PollingStateChanged event. SpecialName
    /// marks this and remove_PollingStateChanged as the event's accessor pair. A handler added here
    /// stays attached on the native side until it is passed to remove_PollingStateChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567476, XrefRangeEnd = 567483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_PollingStateChanged(Il2CppSystem.Action<bool>? A_1)
    {
        // This fails before any native work if this wrapper has no native object behind it. The
        // invoke below repeats the conversion to get the instance pointer it passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke writes a native exception object pointer here. It must start at zero so that
        // only a real failure is raised afterwards.
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. For a reference-type
        // argument the slot holds the object pointer itself, so a null handler goes in as a zero
        // pointer. The stackalloc array lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(A_1) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AGwRucsRtyGtfrlrdXmhCwOpfEsg_Internal_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Throws a managed exception here when the native side reported one, so a failure inside
        // the runtime reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a handler from the native PollingStateChanged event. It marshals the argument
    /// exactly as add_PollingStateChanged does, but goes through the removal method pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567483, XrefRangeEnd = 567490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_PollingStateChanged(Il2CppSystem.Action<bool>? A_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The delegate is passed as its object pointer, so removal matches whatever native
        // delegate object this wrapper refers to.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(A_1) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sYqZNULpQMGOjseyUhjsulSXlKCr_Internal_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so null stands in for the argument array. Being virtual, it runs
    /// whatever override the native object's class defines.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567599, XrefRangeEnd = 567601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetPollingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method looks up the method slot on the object's runtime class.
        // This lets a derived native controller's version run instead of the base one, and the
        // resolved pointer is then invoked with this object as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_qEnvtUAzINATYqQGwxMxBBiSsAkj_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool answer. il2cpp_runtime_invoke hands value-type results back boxed,
    /// so the value has to be unboxed before it is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567731, XrefRangeEnd = 567736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetAnyButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the raw value inside the boxed result, which is
        // read here as a bool. This only holds if the native method's return type is bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same virtual lookup and boxed-bool path as GetAnyButton, through its own method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567736, XrefRangeEnd = 567741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetAnyButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same virtual lookup and boxed-bool path as GetAnyButton, through its own method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567741, XrefRangeEnd = 567746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetAnyButtonUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same boxed-bool path. It resolves its own virtual slot, so an override on the
    /// native class decides the answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567746, XrefRangeEnd = 567751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetAnyButtonPrev()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same boxed-bool path as the other GetAnyButton queries, through its own virtual
    /// method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567751, XrefRangeEnd = 567765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetAnyButtonChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a ControllerPollingInfo built directly from the pointer the runtime returns. The
    /// enumerable-returning polls below test that pointer for zero, but these single-result polls
    /// pass it to the constructor as is.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ControllerPollingInfo PollForFirstElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper is built around the returned native pointer and does not read fields here.
        // Any fields are read later through the ControllerPollingInfo wrapper.
        return new ControllerPollingInfo(result);
    }

    /// <summary>
    /// Follows the same virtual lookup and result wrapping as PollForFirstElement, with its own
    /// method pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe ControllerPollingInfo PollForFirstElementDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ControllerPollingInfo(result);
    }

    /// <summary>
    /// Follows the same path as PollForFirstElement, resolved through the PollForFirstButton
    /// virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567817, XrefRangeEnd = 567827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ControllerPollingInfo PollForFirstButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ControllerPollingInfo(result);
    }

    /// <summary>
    /// Follows the same path as PollForFirstElement, resolved through the PollForFirstButtonDown
    /// virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567827, XrefRangeEnd = 567837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ControllerPollingInfo PollForFirstButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ControllerPollingInfo(result);
    }

    /// <summary>
    /// May return null, so callers must check the result before enumerating it. A zero pointer from
    /// the runtime becomes null, and any other pointer becomes a wrapper over the native
    /// enumerable.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? PollForAllElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is held in a local so the zero test and the wrapper lookup use the same
        // pointer.
        IntPtr intPtr = result;
        // Il2CppObjectPool.Get supplies the managed Il2CppSystem IEnumerable wrapper for a
        // non-zero pointer. The zero check comes first so that no wrapper is requested for a null
        // object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
    }

    /// <summary>
    /// Has the same null-or-wrapper result as PollForAllElements, through the
    /// PollForAllElementsDown virtual slot.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? PollForAllElementsDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = result;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
    }

    /// <summary>
    /// Has the same null-or-wrapper result as PollForAllElements, through the PollForAllButtons
    /// virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567837, XrefRangeEnd = 567841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? PollForAllButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = result;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
    }

    /// <summary>
    /// Has the same null-or-wrapper result as PollForAllElements, through the PollForAllButtonsDown
    /// virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567841, XrefRangeEnd = 567845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? PollForAllButtonsDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = result;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
    }

    /// <summary>
    /// Non-virtual, so the fixed method pointer is invoked directly and no override lookup happens.
    /// It takes no arguments and returns nothing, so only the exception check follows the call.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 567860, RefRangeEnd = 567866, XrefRangeStart = 567849, XrefRangeEnd = 567860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePollingFrameTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a double unboxed from the runtime's result, after resolving the virtual slot on the
    /// native object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567866, XrefRangeEnd = 567872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe double GetLastTimeActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is read as an 8-byte double, so this depends on the native method
        // returning double.
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same virtual lookup and double unboxing as GetLastTimeActive, through its own
    /// method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567884, XrefRangeEnd = 567890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe double GetLastTimeAnyElementChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike GetLastTimeActive and GetLastTimeAnyElementChanged, this method is non-virtual. It
    /// invokes its method pointer directly with no virtual lookup, then unboxes the double result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567897, XrefRangeEnd = 567903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetLastTimeAnyButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same direct invoke and double unboxing as GetLastTimeAnyButtonPressed, with its
    /// own fixed method pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 567918, RefRangeEnd = 567920, XrefRangeStart = 567903, XrefRangeEnd = 567918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetLastTimeAnyButtonChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }
}
