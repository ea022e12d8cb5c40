/*
 * Creates and wraps a native IL2CPP instance of the class looked up by name in
 * Assembly-CSharp.dll, so that managed code can hold it as a Unity component. The static
 * constructor resolves the class pointer and the constructor's method handle once. The
 * parameterless constructor then allocates the native object and runs that native constructor on
 * it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class AzazelSpeedTestController : UnityEngine.MonoBehaviour
{
    public AzazelSpeedTestController(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AzazelSpeedTestController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelSpeedTestController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelSpeedTestController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelSpeedTestController>.NativeClassPtr);
        // The constructor is found by metadata token, not by name, so this handle depends on the
        // exact assembly that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelSpeedTestController>.NativeClassPtr, 100665418);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AzazelSpeedTestController() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelSpeedTestController>.NativeClassPtr))
    {
        // The null argument array matches the constructor having no parameters. Any native
        // exception comes back through the out value and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
