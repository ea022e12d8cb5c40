/*
 * Wraps a single scene object type value at offset 0. When first used, it binds the struct to its
 * IL2CPP class, initialises that class and resolves the objectType field by name.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneObjectMSFT
{
    private static readonly IntPtr NativeFieldInfoPtr_objectType;

    [FieldOffset(0)]
    public XrSceneObjectTypeMSFT objectType;

    static XrSceneObjectMSFT()
    {
        // Assembly, namespace and class name together identify the class; the init and field
        // lookup below work only on the pointer this call yields.
        Il2CppClassPointerStore<XrSceneObjectMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneObjectMSFT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneObjectMSFT>.NativeClassPtr);
        NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObjectMSFT>.NativeClassPtr, "objectType");
    }
}
