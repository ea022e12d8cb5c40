/*
 * Wraps a native MonoBehaviour class whose Start and constructor both run on the native side. The
 * static constructor resolves the class and both method handles by token. Each call passes this
 * object's native pointer to the runtime and then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class SetVersion : MonoBehaviour
{
    public SetVersion(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105374, XrefRangeEnd = 105386)]
    public unsafe void Start()
    {
        // Start takes no arguments, so a null argument array is passed; the out pointer carries
        // any native exception to the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Allocates a native instance first and then runs its native constructor; the static
    /// constructor has already set the class pointer by the time this runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe SetVersion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVersion>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    static SetVersion()
    {
        Il2CppClassPointerStore<SetVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetVersion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVersion>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVersion>.NativeClassPtr, 100668819);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVersion>.NativeClassPtr, 100668820);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
