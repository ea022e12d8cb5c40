/*
 * Acts as a managed proxy for the native ValueKeyFunction key handler: each call is forwarded into
 * the IL2CPP runtime instead of running in C#. The static constructor resolves the class,
 * initializes it natively, and then fetches the ProcessKey and constructor handles by token. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 * The pointer constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions;

public class ValueKeyFunction : KeyFunction
{
    private static readonly nint NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ValueKeyFunction()
    {
        Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions", "ValueKeyFunction");
        // Runs the native type's static initialization before any of its methods is invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr);
        NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr, 100663572);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061298, XrefRangeEnd = 1061307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ProcessKey(XRKeyboard keyboardContext, XRKeyboardKey key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboardContext);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
        // The override is resolved against the object's actual native class, so a native
        // subclass's ProcessKey runs instead of this base definition.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ValueKeyFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native constructor on the freshly allocated object and rethrows any exception
        // it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and does not call the native constructor.
    /// </summary>
    public ValueKeyFunction(IntPtr pointer)
        : base(pointer)
    {
    }
}
