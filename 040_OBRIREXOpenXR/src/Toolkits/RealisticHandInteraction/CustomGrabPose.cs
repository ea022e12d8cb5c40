/*
 * Wraps a native IL2CPP class as a MonoBehaviour: the static constructor resolves the class and
 * its constructor once, and the constructors either create and initialize a new native object or
 * wrap an existing pointer.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.InputSystem.XR;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public class CustomGrabPose : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CustomGrabPose()
    {
        Il2CppClassPointerStore<CustomGrabPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "CustomGrabPose");
        // Initializes the native class before its constructor method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomGrabPose>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGrabPose>.NativeClassPtr, 100664570);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomGrabPose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomGrabPose>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // Invokes the native constructor with no arguments on the freshly allocated object; any
        // native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CustomGrabPose(nint pointer) : base(pointer) { }
}
