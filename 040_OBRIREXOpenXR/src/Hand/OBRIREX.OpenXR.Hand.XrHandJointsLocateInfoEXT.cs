using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Hand;

/// <summary>
/// Request handed to the runtime when locating hand joints. The fixed offsets 0, 8, 16 and 24 must
/// match the native struct byte for byte, and they assume each field fits in 8 bytes, as IntPtr
/// does in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrHandJointsLocateInfoEXT
{
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_baseSpace;

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSpace_XrTime_0;

    [FieldOffset(0)]
    public XrStructureType type;

    [FieldOffset(8)]
    public IntPtr next;

    [FieldOffset(16)]
    public XrSpace baseSpace;

    [FieldOffset(24)]
    public XrTime time;

    /// <summary>
    /// The class pointer is stored and initialised before the four field lookups, which all read
    /// it.
    /// </summary>
    static XrHandJointsLocateInfoEXT()
    {
        Il2CppClassPointerStore<XrHandJointsLocateInfoEXT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Hand", "XrHandJointsLocateInfoEXT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrHandJointsLocateInfoEXT>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandJointsLocateInfoEXT>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandJointsLocateInfoEXT>.NativeClassPtr, "next");
        NativeFieldInfoPtr_baseSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandJointsLocateInfoEXT>.NativeClassPtr, "baseSpace");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandJointsLocateInfoEXT>.NativeClassPtr, "time");
        NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSpace_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandJointsLocateInfoEXT>.NativeClassPtr, 100665799);
    }
}
