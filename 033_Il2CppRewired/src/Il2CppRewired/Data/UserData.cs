/*
 * Exposes eleven list-valued properties of the native UserData object to managed code, each backed
 * by a pair of native methods rather than by a managed field. Every getter invokes its native
 * getter through il2cpp_runtime_invoke with no arguments, rethrows any native exception, and wraps
 * the returned pointer through Il2CppObjectPool, mapping a zero pointer to null. Every setter
 * turns the managed list back into a native pointer, passes it in a one-slot stack argument array,
 * and rethrows any native exception. These accessors keep no managed state, so each read or write
 * goes straight to the native object. Each accessor passes its own method-info pointer, so even
 * properties with the same element type are routed to distinct native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    /// <summary>
    /// The IList here is the Il2CppSystem.Collections.Generic interface imported above, not the BCL
    /// one, so callers get a runtime wrapper rather than a managed copy of the list.
    /// </summary>
    public unsafe IList<Player_Editor> playerEntries
    {
        [CallerCount(0)]
        get
        {
            // exc starts at zero and is filled in by the runtime only when the native getter
            // throws, so a nonzero value after the call means the returned pointer must not be
            // trusted.
            nint exc = default;
            // The getter takes no parameters, so the argument array is null; the instance goes
            // through the NotNull conversion because an instance call needs the object's native
            // pointer.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lALnhxbOvpRYMFtNGsEpHbotYQGv_Internal_get_IList_1_Player_Editor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before the result is used: it turns an exception captured in exc into
            // a managed throw, so the pool lookup below is skipped when the native call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For example, intPtr 0 returns null without touching the pool, while any other value
            // asks the pool for a wrapper of the requested generic type around that pointer.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<Player_Editor>>(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28144, RefRangeEnd = 28145, XrefRangeStart = 28144, XrefRangeEnd = 28145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default;
            // A one-slot argument array on the stack matches the setter's single parameter; it
            // only has to outlive the invoke call, which copies nothing back into it.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot's address is cast to void** because the runtime expects an array of
            // argument pointers; the native setter returns nothing, so the invoke result is
            // discarded.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yEUacnOcZKKJBZfGyVKBOBgJWuHj_Private_set_Void_IList_1_Player_Editor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Same check as in the getter; without it a failed native write would go unnoticed by
            // the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get/set pattern as playerEntries, with its own pair of method-info pointers and
    /// InputAction as the element type.
    /// </summary>
    public unsafe IList<InputAction> actionEntries
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xeJEDluMESvNyvcmZRIgSOAJqJAK_Internal_get_IList_1_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The type argument passed to the pool decides the wrapper type, so it must match the
            // element type declared on the property.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputAction>>(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28168, RefRangeEnd = 28169, XrefRangeStart = 28168, XrefRangeEnd = 28169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xiOqeYaCdHxuHsqXyaogwSXlaeZL_Private_set_Void_IList_1_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern, with InputCategory elements and a separate pair of native methods.
    /// </summary>
    public unsafe IList<InputCategory> inputCategoryEntries
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZKPWWiMvKJxKSmYvQOuusSHESpum_Internal_get_IList_1_InputCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native list reaches managed code as null, so callers should test the result
            // before reading Count or indexing.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputCategory>>(intPtr) : null;
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 83170, RefRangeEnd = 83176, XrefRangeStart = 83170, XrefRangeEnd = 83176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default;
            // The setter argument is converted with the plain pointer helper, not the NotNull
            // variant used for this, so this conversion differs from the instance conversion.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UdlzvtSAKECIrhatgpkMBiMURpPpA_Private_set_Void_IList_1_InputCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern with InputBehavior elements; the getter and setter call different native
    /// methods, so the two directions share no managed code path.
    /// </summary>
    public unsafe IList<InputBehavior> inputBehaviorEntries
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RSOGkCmcYUxIXSRyeDzhmhlpqQTr_Internal_get_IList_1_InputBehavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputBehavior>>(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the list's native pointer rather than its contents, so the native object
            // receives the same list object the wrapper refers to.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BvvqxrWvPPlseeCcannKWwOKcZEJ_Private_set_Void_IList_1_InputBehavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern with InputMapCategory elements and its own native getter and setter.
    /// </summary>
    public unsafe IList<InputMapCategory> inputMapCategoryEntries
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sLragQNBFVtTmjrmOIqqpWiARRGv_Internal_get_IList_1_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputMapCategory>>(intPtr) : null;
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 292108, RefRangeEnd = 292121, XrefRangeStart = 292108, XrefRangeEnd = 292121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument order is fixed by the invoke signature: method info, then instance
            // pointer, then argument array, then the exception slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_auzFGlKnjWmhNvcPpwNYAujHFCTX_Private_set_Void_IList_1_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// First of four properties typed IList&lt;InputLayout&gt;; sharing an element type does not
    /// mean sharing storage, since each of the four calls its own native getter and setter.
    /// </summary>
    public unsafe IList<InputLayout> keyboardMapDefaultLayoutEntries
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mOsqygxiHXatmZmggcWUFEsSmapV_Internal_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each call yields whatever wrapper the pool returns for the current pointer, so two
            // reads can return different wrappers if the native list was replaced in between.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cHioyWjvbjICAJiTLLBatcTknYxt_Private_set_Void_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Second InputLayout list, read and written through its own pair of native methods rather than
    /// those of keyboardMapDefaultLayoutEntries.
    /// </summary>
    public unsafe IList<InputLayout> keyboardMapDefaultLayoutRow2Entries2
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZIkZIOZAaxEtnWcKVkFlMaysshOw_Internal_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 147772, RefRangeEnd = 147779, XrefRangeStart = 147772, XrefRangeEnd = 147779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses its own setter pointer; routing a write to another InputLayout property's
            // setter would still compile but would update the wrong native list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nNxweFDMnBiCBWysLToqeDNgMHyA_Private_set_Void_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Third InputLayout list, with the same get/set steps and its own native methods.
    /// </summary>
    public unsafe IList<InputLayout> keyboardMapCustomLayoutEntries
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QFQLaTslOuIehbaHTIxvKzwZNakeA_Internal_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 254252, RefRangeEnd = 254258, XrefRangeStart = 254252, XrefRangeEnd = 254258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The single stack slot holds the converted list pointer at the moment of the call;
            // nothing reads it afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xURkFvvyvtybNrHuvTBPOBsUizkD_Private_set_Void_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Fourth InputLayout list; unlike its siblings, its getter also carries scan metadata, but the
    /// call sequence is the same.
    /// </summary>
    public unsafe IList<InputLayout> keyboardMapCustomLayoutRow2Entries2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254262, RefRangeEnd = 254263, XrefRangeStart = 254262, XrefRangeEnd = 254263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lKHwkaaPEUJWThndfVgPXRgisETg_Internal_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the other InputLayout getters, a zero pointer yields null and a nonzero one
            // is wrapped as IList<InputLayout>.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<InputLayout>>(intPtr) : null;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 254263, RefRangeEnd = 254265, XrefRangeStart = 254263, XrefRangeEnd = 254265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UYpAsIDPzASjAoTpolHYfgHXdMzYA_Private_set_Void_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// List of ControllerMap_Editor entries, typed with the fully qualified Mapping namespace; it
    /// calls native methods distinct from controllerMapGeneralLayoutEntries.
    /// </summary>
    public unsafe IList<global::Il2CppRewired.Data.Mapping.ControllerMap_Editor> controllerMapEntries
    {
        [CallerCount(0)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FohYwfTkjhoQeaJfGFBjkdwlObJUA_Internal_get_IList_1_ControllerMap_Editor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The global:: qualified type argument must match the property's declared type so the
            // pool builds a wrapper of the right kind.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<global::Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xcIHouKCBPRRBHlCZuFsjwbQDUopA_Private_set_Void_IList_1_ControllerMap_Editor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Second ControllerMap_Editor list, with its own native getter and setter; its getter carries
    /// the largest caller count in the class.
    /// </summary>
    public unsafe IList<global::Il2CppRewired.Data.Mapping.ControllerMap_Editor> controllerMapGeneralLayoutEntries
    {
        [CallerCount(116)]
        [CachedScanResults(RefRangeStart = 3033, RefRangeEnd = 3149, XrefRangeStart = 3033, XrefRangeEnd = 3149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StovbxZLqDlBnchUzoQHNIIsrQZG_Internal_get_IList_1_ControllerMap_Editor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same result mapping as every getter in the class: zero maps to null, and any other
            // pointer is wrapped by the pool.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IList<global::Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(intPtr) : null;
        }
        [CallerCount(0)]
        set
        {
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The last setter, with the same single-argument call and exception check as all the
            // others.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ccWhgrJGmbVgQMHJTrKvQzbJRmfc_Private_set_Void_IList_1_ControllerMap_Editor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
