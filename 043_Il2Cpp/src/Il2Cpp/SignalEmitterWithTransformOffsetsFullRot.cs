/*
 * Wraps a native emitter class derived from the two-parameter emitter closed over two Vector3
 * values, and adds only construction. Its static constructor resolves the class by name, runs its
 * native static initialization, then caches its constructor handle by token. New instances
 * allocate a native object and invoke that constructor with no arguments, and existing native
 * objects are wrapped through the pointer constructor.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class SignalEmitterWithTransformOffsetsFullRot : ParameterizedEmitter2<UnityEngine.Vector3, UnityEngine.Vector3>
{
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static SignalEmitterWithTransformOffsetsFullRot()
{
    // Resolved by plain name, because the class takes no type arguments of its own.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsetsFullRot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignalEmitterWithTransformOffsetsFullRot");
    // Static initialization must run before the constructor handle is fetched from the class.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsetsFullRot>.NativeClassPtr);
    SignalEmitterWithTransformOffsetsFullRot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsetsFullRot>.NativeClassPtr, 100665903);
}

[CallerCount(0)]
[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62506, XrefRangeEnd = 62508)]
public unsafe SignalEmitterWithTransformOffsetsFullRot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithTransformOffsetsFullRot>.NativeClassPtr))
{
    System.IntPtr ptr2 = default(System.IntPtr);
    System.IntPtr* ptr = null;
    System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignalEmitterWithTransformOffsetsFullRot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ptr2);
    // A non-null exception from the native constructor becomes a managed exception here.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
}

/// <summary>
/// Wraps an existing native object as is, without calling the native constructor.
/// </summary>
public SignalEmitterWithTransformOffsetsFullRot(nint pointer) : base(pointer)
{
}
}
