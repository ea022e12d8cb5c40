/*
 * Wraps a native subclass of the movement component that adds only its own protected constructor.
 * It inherits the base wrapper's virtual dispatch, so calls on an instance reach this class's
 * native overrides.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public class IOneHandContraintMovement : IMovement
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static IOneHandContraintMovement()
    {
        // Keeps a class handle separate from the base type's, so that allocation through this
        // wrapper creates an object of the subclass.
        Il2CppClassPointerStore<IOneHandContraintMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "IOneHandContraintMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOneHandContraintMovement>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneHandContraintMovement>.NativeClassPtr, 100664840);
    }

    /// <summary>
    /// The constructor chain goes through the pointer constructors of this class and the base
    /// class, which run no native code. The only native constructor invoked by this wrapper is
    /// therefore this class's own, called once after allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IOneHandContraintMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOneHandContraintMovement>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IOneHandContraintMovement(IntPtr pointer) : base(pointer)
    {
    }
}
