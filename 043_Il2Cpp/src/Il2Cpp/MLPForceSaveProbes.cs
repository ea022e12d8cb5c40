/*
 * Managed wrapper for the native MLPForceSaveProbes Unity component: class and constructor handles
 * are resolved once by the static constructor. Each instance either allocates and constructs a new
 * native object or wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public class MLPForceSaveProbes : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be resolved and initialized before the token lookup, which takes that class
    /// pointer as input.
    /// </summary>
    static MLPForceSaveProbes()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MLPForceSaveProbes>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MLPForceSaveProbes");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MLPForceSaveProbes>.NativeClassPtr);
        MLPForceSaveProbes.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MLPForceSaveProbes>.NativeClassPtr, 100663415);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MLPForceSaveProbes() : this(IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MLPForceSaveProbes>.NativeClassPtr))
    {
        IntPtr exception;
        void** indexedErrorArgs = null;
        // Runs the native parameterless constructor on the object that the chained constructor has
        // just allocated.
        var __result = IL2CPP.il2cpp_runtime_invoke(MLPForceSaveProbes.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)indexedErrorArgs, out exception);
        // Surfaces a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only binds the wrapper to an existing native object; no native code runs.
    /// </summary>
    public MLPForceSaveProbes(IntPtr pointer) : base(pointer)
    {
    }
}
