/*
 * Wraps a native timeline marker class whose wrapper exposes only a parameterless constructor.
 * That constructor allocates a native object from the class pointer resolved in the static
 * constructor, runs the native constructor on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Timeline;

namespace Il2Cpp;

public class SimpleMarker : Marker
{
    /// <summary>
    /// Wraps an existing native marker at the given address without running any native constructor.
    /// </summary>
    public SimpleMarker(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875)]
    public unsafe SimpleMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleMarker>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    static SimpleMarker()
    {
        Il2CppClassPointerStore<SimpleMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMarker>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMarker>.NativeClassPtr, 100668821);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
