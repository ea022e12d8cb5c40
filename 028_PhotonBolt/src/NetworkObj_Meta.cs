using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native NetworkObj_Meta, the base of the generated metas. InitMeta is
/// virtual; every generated meta overrides it.
/// </summary>
public class NetworkObj_Meta : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_New_Void_0;

    static NetworkObj_Meta()
    {
        Il2CppClassPointerStore<NetworkObj_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkObj_Meta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObj_Meta>.NativeClassPtr);
        // No token is known for InitMeta, so it is looked up by name and return type.
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkObj_Meta>.NativeClassPtr, false, "InitMeta", "System.Void");
    }

    [CallerCount(0)]
    public virtual unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Resolved against the object's runtime class, so a generated meta's InitMeta runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NetworkObj_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public NetworkObj_Meta(IntPtr pointer) : base(pointer)
    {
    }
}
