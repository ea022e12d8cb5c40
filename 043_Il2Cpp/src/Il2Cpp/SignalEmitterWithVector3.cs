/*
 * Wraps a native emitter class built on the single-parameter emitter closed over Vector3, and adds
 * only construction. The static constructor locates the class by name, initializes it and caches
 * its constructor handle. The parameterless constructor allocates a native object and runs that
 * constructor on it. The pointer constructor instead wraps an object that already exists.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class SignalEmitterWithVector3 : ParameterizedEmitter<UnityEngine.Vector3>
{
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static SignalEmitterWithVector3()
{
    // A lookup by name is enough, since this class is not generic.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignalEmitterWithVector3");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3>.NativeClassPtr);
    SignalEmitterWithVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3>.NativeClassPtr, 100665904);
}

[CallerCount(0)]
[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62508, XrefRangeEnd = 62510)]
public unsafe SignalEmitterWithVector3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3>.NativeClassPtr))
{
    System.IntPtr ptr2 = default(System.IntPtr);
    System.IntPtr* ptr = null;
    // Invokes the native constructor with a null argument list on the newly allocated object.
    System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignalEmitterWithVector3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ptr2);
    // Raises a managed exception if the native call reported one.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
}

/// <summary>
/// Passes the native pointer to the base without running the constructor.
/// </summary>
public SignalEmitterWithVector3(nint pointer) : base(pointer)
{
}
}
