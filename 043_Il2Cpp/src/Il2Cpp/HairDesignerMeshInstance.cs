/*
 * Managed wrapper for the native HairDesignerMeshInstance class: the static constructor resolves
 * the native class and its constructor once. Each managed instance then holds a pointer to a
 * native object, which it either creates and constructs or receives from the caller.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppDalberel.HairDesignerExtension;

namespace Il2Cpp;

public class HairDesignerMeshInstance : HairDesignerMeshInstanceBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before either instance constructor, so the class pointer that il2cpp_object_new needs
    /// and the constructor handle are both set first; the class is found by assembly, empty
    /// namespace and name, and initialized before its method is looked up by token.
    /// </summary>
    static HairDesignerMeshInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerMeshInstance>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HairDesignerMeshInstance");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerMeshInstance>.NativeClassPtr);
        HairDesignerMeshInstance.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerMeshInstance>.NativeClassPtr, 100663414);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HairDesignerMeshInstance() : this(IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HairDesignerMeshInstance>.NativeClassPtr))
    {
        IntPtr exception;
        void** indexedErrorArgs = null;
        // The native constructor takes no arguments, so a null argument array is passed and its
        // return value is ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(HairDesignerMeshInstance.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)indexedErrorArgs, out exception);
        // Rethrows any exception raised inside the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public HairDesignerMeshInstance(IntPtr pointer) : base(pointer)
    {
    }
}
