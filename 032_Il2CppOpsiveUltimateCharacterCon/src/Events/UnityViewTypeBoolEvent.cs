/*
 * Exposes a native IL2CPP UnityEvent taking a ViewType and a bool as a managed object. The static
 * constructor resolves the native class and its parameterless constructor. The public constructor
 * allocates a native object and runs that constructor on it. The pointer constructor adopts an
 * existing native object instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppOpsive.UltimateCharacterController.Camera.ViewTypes;
using UnityEngine.Events;
namespace Il2CppOpsive.UltimateCharacterController.Events;

[Serializable]
public class UnityViewTypeBoolEvent : UnityEvent<ViewType, bool>
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525109, XrefRangeEnd = 525111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnityViewTypeBoolEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityViewTypeBoolEvent>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // The argument array is null because the native constructor takes no parameters, and the
        // returned value is ignored.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows in managed code if the native constructor threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UnityViewTypeBoolEvent(IntPtr pointer)
        : base(pointer)
    {
    }


    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnityViewTypeBoolEvent()
    {
        Il2CppClassPointerStore<UnityViewTypeBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityViewTypeBoolEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityViewTypeBoolEvent>.NativeClassPtr);
        // Looks up the constructor inside the class resolved above, so it must run after that
        // class pointer is stored.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewTypeBoolEvent>.NativeClassPtr, 100666619);
    }
}
