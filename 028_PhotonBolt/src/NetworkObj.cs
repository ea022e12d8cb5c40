using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native Photon Bolt NetworkObj, the base of states, events and network
/// arrays. Storage is virtual so that the overrides of NetworkState and the arrays are called.
/// </summary>
public class NetworkObj : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Internal_Abstract_Virtual_New_get_NetworkStorage_0;

    static NetworkObj()
    {
        Il2CppClassPointerStore<NetworkObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkObj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObj>.NativeClassPtr);
        // No token is known for the getter, so it is looked up by name and return type.
        NativeMethodInfoPtr_get_Storage_Internal_Abstract_Virtual_New_get_NetworkStorage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkObj>.NativeClassPtr, false, "get_Storage", "Photon.Bolt.NetworkStorage");
    }

    public virtual unsafe NetworkStorage Storage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Resolved against the object's runtime class, so the native override runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NetworkObj.NativeMethodInfoPtr_get_Storage_Internal_Abstract_Virtual_New_get_NetworkStorage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ((result == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkStorage>(result));
        }
    }

    public NetworkObj(IntPtr pointer) : base(pointer)
    {
    }
}
