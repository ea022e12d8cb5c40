/*
 * Exposes status queries, numeric readings and state-changing calls on a native object by
 * forwarding each one into the IL2CPP runtime. Every wrapper method turns this proxy into its
 * native pointer and puts any arguments into a stack array of native pointers. It then calls
 * il2cpp_runtime_invoke with a stored method-info pointer and rethrows any native exception as a
 * managed one before it touches the result. Bool and double results come back boxed and are
 * unboxed and read in place, the list result is wrapped through the object pool, and void calls
 * discard the result. These methods keep no managed state between calls, so any required call
 * order is set by the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578542, XrefRangeEnd = 578543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEnabled()
    {
        // Throws at once if this proxy has no native object, before anything is sent to the
        // runtime; the pointer is fetched again as the instance argument of the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the address of any exception raised on the native side; it stays zero when the
        // call completes normally.
        nint __exception = default;
        // The argument array is null because the native method takes no parameters; the returned
        // value is a pointer to a boxed bool, not the bool itself.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Must run before the unbox below: if the native call threw, there is no boxed result to
        // read, and this turns the native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox gives the address of the value inside the box, which is read as a
        // one-byte bool; each bool method in this class repeats this pattern with its own method
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Follows the same invoke, exception check and unbox path as IsEnabled, but targets a
    /// different native method pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578625, XrefRangeEnd = 578627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578627, XrefRangeEnd = 578629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsMapped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMapped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578629, XrefRangeEnd = 578631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasAssignments()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAssignments_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578631, XrefRangeEnd = 578633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanReassign()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReassign_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578633, XrefRangeEnd = 578635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578635, XrefRangeEnd = 578637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Uses the same no-argument bool path; the only difference from its neighbours is the native
    /// method it targets.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 578637, RefRangeEnd = 578638, XrefRangeStart = 578637, XrefRangeEnd = 578637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDefaultLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDefaultLayout_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe bool IsRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRecording_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578638, XrefRangeEnd = 578639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetSensitivity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSensitivity_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed result holds a double, so its payload is read as eight bytes; reading it
        // through any other pointer type would misread the value.
        return *(double*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578639, XrefRangeEnd = 578642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetDeadZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZone_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    public unsafe bool CheckPendingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // The field name marks the native target as private, but runtime invocation does not check
        // visibility, so the managed wrapper can still reach it as a public method.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPendingState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578642, XrefRangeEnd = 578643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // The native method returns void, so the result pointer is ignored and only the exception
        // check matters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578643, XrefRangeEnd = 578644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.InputActionSourceData> GetActionSources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionSources_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null and maps to a managed null;
        // otherwise the object pool supplies a managed wrapper for that native list pointer.
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.InputActionSourceData>>(__result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578655, RefRangeEnd = 578658, XrefRangeStart = 578654, XrefRangeEnd = 578655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasMappingFor(global::Il2CppRewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // One slot per native parameter; for a reference-type parameter the slot holds the object
        // pointer itself rather than the address of a value.
        var __args = stackalloc void*[1];
        // Unlike the instance pointer, the argument is converted without a not-null check, so a
        // null controller reaches the native method as a zero pointer and that method decides what
        // happens.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMappingFor_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxed the same way as the no-argument bool queries; a native exception has already
        // been thrown by this point, so the box is present.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578658, XrefRangeEnd = 578660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // The field name marks the native target as internal; the call path is the same as for the
        // public methods, with the result discarded.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe void ClearCachedState()
    {
        // Any state this clears lives on the native object; the proxy holds nothing that would
        // need resetting alongside it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 578669, RefRangeEnd = 578676, XrefRangeStart = 578663, XrefRangeEnd = 578669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // A void native call like the others: success is signalled only by the absence of an
        // exception from the check that follows.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 578678, RefRangeEnd = 578680, XrefRangeStart = 578676, XrefRangeEnd = 578678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveSnapshot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // Takes no arguments and returns nothing, so any saved state stays on the native side and
        // is reachable only through other native calls.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 578688, RefRangeEnd = 578690, XrefRangeStart = 578680, XrefRangeEnd = 578688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignMap(global::Il2CppRewired.Controller controller, global::Il2CppRewired.ControllerMap controllerMap, global::Il2CppRewired.ActionElementMap actionElementMap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // Three slots, one for each native parameter, filled below in the exact order of the
        // native signature.
        var __args = stackalloc void*[3];
        // The order must stay controller, controller map, then action element map; swapping two of
        // them would pass the wrong object pointer to a native parameter without any managed
        // error.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
        // As with the other arguments, a null action element map is passed as a zero pointer
        // rather than being rejected on the managed side.
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignMap_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578690, XrefRangeEnd = 578697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // Private on the native side like SaveSnapshot; the result is discarded and only an
        // exception signals failure.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 578702, RefRangeEnd = 578711, XrefRangeStart = 578697, XrefRangeEnd = 578702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisposeHandles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // Like the other void wrappers, this only forwards the call; the proxy itself stays usable
        // for further calls as long as the native object is still valid.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; the base constructor keeps the pointer
    /// that each method above reads back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public InputBehaviorProxy(nint pointer) : base(pointer)
    {
    }
}
