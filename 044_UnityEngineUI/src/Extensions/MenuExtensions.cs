/*
 * Exposes a native static extension method that looks up a Menu for a GameObject, and calls it
 * through the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer and caches the method pointer. GetMenu then invokes that method with no instance,
 * rethrows any native exception, and turns a zero result into null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UI.Extensions;

public static class MenuExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetMenu_Public_Static_Menu_GameObject_0;

    static MenuExtensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "MenuExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_GetMenu_Public_Static_Menu_GameObject_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetMenu", "UnityEngine.UI.Extensions.Menu", "UnityEngine.GameObject");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262344, XrefRangeEnd = 1262348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Menu GetMenu(this GameObject go)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // The instance argument is IntPtr.Zero because the method is static. The single argument
        // is passed as the address of its pointer, which forms a one-element argument array.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenu_Public_Static_Menu_GameObject_0, IntPtr.Zero, (void**)(&ptr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Menu result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Menu>(intPtr);
        }
        return result;
    }
}
