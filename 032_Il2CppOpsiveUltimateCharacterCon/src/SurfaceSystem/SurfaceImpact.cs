/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can create new instances or wrap
 * existing ones by pointer; the static constructor resolves the native class and its constructor
 * once, before either constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.SurfaceSystem;

public class SurfaceImpact : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SurfaceImpact()
    {
        // The class pointer must be stored first, because runtime class init and the method lookup
        // both read it.
        Il2CppClassPointerStore<SurfaceImpact>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll",
                "Opsive.UltimateCharacterController.SurfaceSystem", "SurfaceImpact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceImpact>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SurfaceImpact>.NativeClassPtr, 100663992);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SurfaceImpact(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurfaceImpact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceImpact>.NativeClassPtr))
	{
		IntPtr exception;
		// The this(...) call only allocates the native object, so its parameterless native
		// constructor is invoked here with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows any exception reported by the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
