/*
 * Wraps a native IL2CPP object and exposes a single virtual method, Localize, which forwards its
 * call into the runtime. The static constructor looks up the native class in Rewired_Core.dll and
 * caches the method handle by metadata token. Localize then resolves the override for this
 * instance's runtime class, invokes it with no arguments, and rethrows any exception the native
 * side reported.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace Rewired.Interop;

public class LocalizableEntry : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0;
    static LocalizableEntry()
    {
        Il2CppClassPointerStore<LocalizableEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qRARPoZhenAEzvKQshZvLFcmqQCG");
        NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableEntry>.NativeClassPtr, 100674434);
    }

    [CallerCount(0)]
    public virtual unsafe void Localize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, since the method takes no parameters.
        IntPtr* intPtr = default(IntPtr*);
        IntPtr intPtr2 = (System.IntPtr)0;
        // Virtual lookup on the instance pointer, so a native override runs rather than the base
        // declaration.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public LocalizableEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
