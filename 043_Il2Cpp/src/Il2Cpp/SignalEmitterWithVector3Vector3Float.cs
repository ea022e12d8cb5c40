/*
 * Wraps a native emitter class built on the three-parameter emitter above, closed over Vector3,
 * Vector3 and float. Its values are therefore read through the inherited parameter, parameter2 and
 * parameter3 properties. This class adds only construction. The static constructor finds the class
 * by name, initializes it and caches its constructor handle. New instances allocate a native
 * object and run that constructor, and the pointer constructor wraps an object that already
 * exists.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class SignalEmitterWithVector3Vector3Float : ParameterizedEmitter3<UnityEngine.Vector3, UnityEngine.Vector3, float>
{
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static SignalEmitterWithVector3Vector3Float()
{
    // Found by plain name, with no closing step, because the class has no type parameters of its
    // own.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3Vector3Float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignalEmitterWithVector3Vector3Float");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3Vector3Float>.NativeClassPtr);
    SignalEmitterWithVector3Vector3Float.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3Vector3Float>.NativeClassPtr, 100665905);
}

[CallerCount(0)]
[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62510, XrefRangeEnd = 62512)]
public unsafe SignalEmitterWithVector3Vector3Float() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalEmitterWithVector3Vector3Float>.NativeClassPtr))
{
    System.IntPtr ptr2 = default(System.IntPtr);
    System.IntPtr* ptr = null;
    // Runs the native constructor, which takes no arguments, on the object allocated by the
    // chained this(pointer) call.
    System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignalEmitterWithVector3Vector3Float.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out ptr2);
    // Converts any native exception from the constructor into a managed throw.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
}

/// <summary>
/// Wraps an existing native object, and its field reads go through the inherited
/// ParameterizedEmitter3 properties.
/// </summary>
public SignalEmitterWithVector3Vector3Float(nint pointer) : base(pointer)
{
}
}
