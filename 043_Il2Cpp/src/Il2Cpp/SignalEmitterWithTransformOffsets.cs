/*
 * Wraps a native emitter class whose base is the two-parameter emitter closed over a Vector3 and a
 * float; it adds only construction. The static constructor finds the class by name, initializes it
 * and caches its constructor handle. The parameterless constructor allocates a native object and
 * runs that constructor, while the pointer constructor wraps an existing object.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class SignalEmitterWithTransformOffsets : ParameterizedEmitter2<UnityEngine.Vector3, float>
{
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static SignalEmitterWithTransformOffsets()
{
    // The class has no type parameters, so it is found directly by name with no generic closing
    // step.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignalEmitterWithTransformOffsets");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsets>.NativeClassPtr);
    SignalEmitterWithTransformOffsets.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsets>.NativeClassPtr, 100665902);
}

[CallerCount(0)]
[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62504, XrefRangeEnd = 62506)]
public unsafe SignalEmitterWithTransformOffsets() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsets>.NativeClassPtr))
{
    System.IntPtr ptr2 = default(System.IntPtr);
    System.IntPtr* ptr = null;
    System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignalEmitterWithTransformOffsets.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ptr2);
    // Throws in managed code if the native constructor raised an exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
}

/// <summary>
/// Hands the pointer up the base chain and does not run the native constructor.
/// </summary>
public SignalEmitterWithTransformOffsets(nint pointer) : base(pointer)
{
}
}
