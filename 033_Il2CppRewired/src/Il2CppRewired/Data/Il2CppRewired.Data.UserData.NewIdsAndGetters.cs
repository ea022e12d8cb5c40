/*
 * Exposes native methods of the IL2CPP-side UserData object as ordinary C# calls by routing each
 * one through the runtime's reflection-style invoke. Every method follows the same steps: convert
 * this wrapper to its native object pointer, call il2cpp_runtime_invoke with a method-info pointer
 * held in a static field of UserData and no arguments, turn any reported native exception into a
 * managed throw, then convert the returned pointer. The first group returns int and reads the
 * value by unboxing the runtime's boxed result. The second group returns object wrappers, mapping
 * a zero pointer to null and any other pointer to a wrapper taken from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe int GetNewActionId()
    {
        // The pointer returned by this call is discarded; the same conversion is done again below
        // to supply the instance argument to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that a nonzero value after the invoke can only have been written by
        // the runtime to report a native exception.
        IntPtr exception = IntPtr.Zero;
        // The null argument list matches a native method with no parameters; because the return
        // type is a value type, the runtime hands back a boxed object rather than the raw int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewActionId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Must come before the unbox: when the native call threw, result does not hold a usable
        // boxed int, and reading through it would dereference an invalid object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as four bytes;
        // for example, if the native method returned 7, the boxed object's payload holds 7 and
        // this method returns 7.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same sequence as GetNewActionId; only the method-info field differs, so any change to the
    /// invoke pattern has to be repeated in every copy in this file.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetNewActionCategoryId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method-info field used here is distinct from the one for action ids, so the two
        // getters reach separate native methods even though their C# bodies match.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewActionCategoryId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewInputBehaviorId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A native exception from this call surfaces through the next line as a managed throw, so
        // callers never see a partial or default id.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewInputBehaviorId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewMapCategoryId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // As with the other id getters, no argument array is passed, so the native method receives
        // only the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewMapCategoryId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewJoystickLayoutId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The layout-id getters for joystick, keyboard, mouse and custom controller each invoke
        // their own method-info field; none of them calls another.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewJoystickLayoutId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewKeyboardLayoutId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Keyboard layout ids come from this field alone; the result is unboxed the same way as
        // every other int getter here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewKeyboardLayoutId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewMouseLayoutId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Mouse layout id follows the identical invoke, check, unbox order; moving the unbox above
        // the exception check would break the failure path.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewMouseLayoutId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewCustomControllerLayoutId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Custom controller layout ids use their own field, separate from the custom controller
        // map and controller id getters further down.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewCustomControllerLayoutId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewJoystickMapId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Map-id getters start here; each kind of map id is produced by a distinct native call
        // rather than derived from a layout id.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewJoystickMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewKeyboardMapId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same int pattern as above, reading the payload of the boxed result after the exception
        // check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewKeyboardMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewMouseMapId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Mouse map id is read through its own method-info field; no value is cached on the
        // managed side, so each call goes to the runtime.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewMouseMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewCustomControllerMapId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Custom controller map ids use a field separate from GetNewCustomControllerLayoutId and
        // GetNewCustomControllerId.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewCustomControllerMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewCustomControllerId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Returns whatever int the native method produced; nothing here checks its range or
        // whether it was handed out before.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewCustomControllerId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewControllerMapLayoutManagerRuleSetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The two rule-set id getters differ only in field; they share no state on the managed
        // side.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewControllerMapLayoutManagerRuleSetId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetNewControllerMapEnablerRuleSetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Last of the int-returning getters; the object-returning getters below use a different
        // final step.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetNewControllerMapEnablerRuleSetId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627850, RefRangeEnd = 627854, XrefRangeStart = 627830, XrefRangeEnd = 627850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Player_Editor GetPlayerEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method info comes from the field
        // NativeMethodInfoPtr_yPRZKssPqDeUwuAtRJKGzjVKDvkp_Private_Player_Editor_0, whose name
        // does not match this method's public name, so searching for one will not find the other.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_yPRZKssPqDeUwuAtRJKGzjVKDvkp_Private_Player_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Throwing here keeps a failed native call from being read as a null result on the next
        // line.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned no object and maps to a managed null;
        // any other pointer is wrapped as Player_Editor through Il2CppObjectPool, which may hand
        // back an existing wrapper for the same native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player_Editor>(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 627881, RefRangeEnd = 627884, XrefRangeStart = 627854, XrefRangeEnd = 627881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputAction GetInputAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Reference return types come back as object pointers, not boxed values, so no unbox step
        // is needed in this group.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_ZXqVqSuoFvcyDFWrUwuaFHhOWmGs_Private_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Callers must handle null, since a zero pointer from the runtime becomes null rather than
        // an exception.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627895, RefRangeEnd = 627899, XrefRangeStart = 627884, XrefRangeEnd = 627895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputActionCategory GetInputActionCategory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same object pattern, with the result wrapped as InputActionCategory when the pointer is
        // nonzero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GqOmrHifijEubAupchCVroXwLwhBA_Private_InputActionCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionCategory>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627909, RefRangeEnd = 627913, XrefRangeStart = 627899, XrefRangeEnd = 627909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputBehavior GetInputBehavior2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // GetInputBehavior2 reads the field
        // NativeMethodInfoPtr_xZZbOdTeGsNGPPvlkgHnWHBvcRfc_Private_InputBehavior_0 and returns
        // null when the native side gives back no object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_xZZbOdTeGsNGPPvlkgHnWHBvcRfc_Private_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputBehavior>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627930, RefRangeEnd = 627934, XrefRangeStart = 627913, XrefRangeEnd = 627930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputMapCategory GetInputMapCategory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The returned InputMapCategory wrapper refers to a native object; this method creates no
        // copy of its data.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_weJbOFdsvSlGThupLPBYbYatWLUsA_Private_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapCategory>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627945, RefRangeEnd = 627949, XrefRangeStart = 627934, XrefRangeEnd = 627945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetInputLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The four InputLayout getters, this one and the next three, differ only in the
        // method-info field they invoke; nothing in this file ties their results together.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_UzsasJHPOmtEgydFpECcquRKBTxx_Private_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627960, RefRangeEnd = 627964, XrefRangeStart = 627949, XrefRangeEnd = 627960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetAlternateInputLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Alternate layout comes from its own field; a null return here says nothing about the
        // other three layout getters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_VFkkqgNKTjmyUlirolEmKgINfsKl_Private_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627975, RefRangeEnd = 627979, XrefRangeStart = 627964, XrefRangeEnd = 627975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetSecondaryInputLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Secondary layout follows the same invoke, check and wrap sequence as the other layout
        // getters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_rHgbaFObSllvOgMLVeAGEbqMrFRl_Private_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 627990, RefRangeEnd = 627994, XrefRangeStart = 627979, XrefRangeEnd = 627990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetTertiaryInputLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Tertiary layout likewise maps a zero pointer to null and otherwise wraps it as
        // InputLayout.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_ntbjGshTcgULOYcQVBbXKyliIfsi_Private_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputLayout>(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 628027, RefRangeEnd = 628030, XrefRangeStart = 628011, XrefRangeEnd = 628027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerMapLayoutManager_RuleSet_Editor GetControllerMapLayoutManagerRuleSet2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Unlike GetNewControllerMapLayoutManagerRuleSetId, which returns an int, this getter
        // returns an editor object; neither one calls the other.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_VNMBzLMRiSxlvydMpeyIYMOBIcaE_Private_ControllerMapLayoutManager_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager_RuleSet_Editor>(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 628046, RefRangeEnd = 628049, XrefRangeStart = 628030, XrefRangeEnd = 628046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerMapEnabler_RuleSet_Editor GetControllerMapEnablerRuleSet2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Last getter in the file; it wraps the result as ControllerMapEnabler_RuleSet_Editor and
        // returns null for a zero pointer, like the rest of the object-returning group.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_OPgmbZJFToKrMDoDBIHEGSnNLEcN_Private_ControllerMapEnabler_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapEnabler_RuleSet_Editor>(result);
    }
}
