using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native static BoltNetwork: the network's state, its entities and connections.
/// No tokens survive for its members: each is looked up by name.
/// </summary>
public class BoltNetwork : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is found by name, return type and parameter type names. Overloads are told apart
    /// only by the listed parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSinglePlayer_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Public_Static_IEnumerable_1_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Connections_Public_Static_IEnumerable_1_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_BoltEntity_PrefabId_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddGlobalEventListener_Public_Static_Void_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveGlobalEventListener_Public_Static_Void_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Static_Void_UdpEndPoint_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refuse_Public_Static_Void_UdpEndPoint_IProtocolToken_0;

    static BoltNetwork()
    {
        Il2CppClassPointerStore<BoltNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "BoltNetwork");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltNetwork>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<BoltNetwork>.NativeClassPtr;
        NativeMethodInfoPtr_get_IsServer_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsServer", "System.Boolean");
        NativeMethodInfoPtr_get_IsClient_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsClient", "System.Boolean");
        NativeMethodInfoPtr_get_IsConnected_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsConnected", "System.Boolean");
        NativeMethodInfoPtr_get_IsSinglePlayer_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsSinglePlayer", "System.Boolean");
        NativeMethodInfoPtr_get_Entities_Public_Static_IEnumerable_1_BoltEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Entities", "System.Collections.Generic.IEnumerable<Photon.Bolt.BoltEntity>");
        NativeMethodInfoPtr_get_Connections_Public_Static_IEnumerable_1_BoltConnection_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Connections", "System.Collections.Generic.IEnumerable<Photon.Bolt.BoltConnection>");
        // The three parameter type names select this overload, and their order must match the
        // native signature.
        NativeMethodInfoPtr_Instantiate_Public_Static_BoltEntity_PrefabId_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Instantiate", "Photon.Bolt.BoltEntity", "Photon.Bolt.PrefabId", "UnityEngine.Vector3", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_AddGlobalEventListener_Public_Static_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddGlobalEventListener", "System.Void", "UnityEngine.MonoBehaviour");
        NativeMethodInfoPtr_RemoveGlobalEventListener_Public_Static_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveGlobalEventListener", "System.Void", "UnityEngine.MonoBehaviour");
        NativeMethodInfoPtr_Accept_Public_Static_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Accept", "System.Void", "UdpKit.UdpEndPoint", "Photon.Bolt.IProtocolToken");
        NativeMethodInfoPtr_Refuse_Public_Static_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Refuse", "System.Void", "UdpKit.UdpEndPoint", "Photon.Bolt.IProtocolToken");
    }

    public BoltNetwork(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static getters pass a zero instance and no arguments, then unbox the returned bool.
    /// </summary>
    public static unsafe bool IsServer
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsServer_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe bool IsClient
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClient_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe bool IsConnected
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe bool IsSinglePlayer
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSinglePlayer_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A zero pointer from the native getter comes back as null, so callers must check before
    /// enumerating.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<BoltEntity> Entities
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_Static_IEnumerable_1_BoltEntity_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BoltEntity>>(result);
        }
    }

    /// <summary>
    /// This follows the same rule as Entities: a zero pointer gives null instead of an empty
    /// sequence.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<BoltConnection> Connections
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connections_Public_Static_IEnumerable_1_BoltConnection_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BoltConnection>>(result);
        }
    }

    /// <summary>
    /// The argument slots point at this method's own copies of the value parameters. They are valid
    /// only during the call, and the callers' values are never changed.
    /// </summary>
    public static unsafe BoltEntity Instantiate(PrefabId prefabId, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[3];
        // Value-type arguments are passed as pointers to their data.
        args[0] = (IntPtr)(&prefabId);
        args[1] = (IntPtr)(&position);
        args[2] = (IntPtr)(&rotation);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_BoltEntity_PrefabId_Vector3_Quaternion_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null; otherwise the pool supplies the BoltEntity wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(result);
    }

    /// <summary>
    /// The behaviour is passed as its native object pointer. A null behaviour goes as a zero
    /// pointer.
    /// </summary>
    public static unsafe void AddGlobalEventListener(UnityEngine.MonoBehaviour behaviour)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalEventListener_Public_Static_Void_MonoBehaviour_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The behaviour is passed the same way as in AddGlobalEventListener.
    /// </summary>
    public static unsafe void RemoveGlobalEventListener(UnityEngine.MonoBehaviour behaviour)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGlobalEventListener_Public_Static_Void_MonoBehaviour_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The endpoint is a value type and goes by the address of its local copy. The token is a
    /// reference and goes as its object pointer, or zero when null.
    /// </summary>
    public static unsafe void Accept(Il2CppUdpKit.UdpEndPoint endpoint, IProtocolToken token)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&endpoint);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accept_Public_Static_Void_UdpEndPoint_IProtocolToken_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Arguments are built the same way as in Accept: endpoint by address, token by object pointer.
    /// </summary>
    public static unsafe void Refuse(Il2CppUdpKit.UdpEndPoint endpoint, IProtocolToken token)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&endpoint);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refuse_Public_Static_Void_UdpEndPoint_IProtocolToken_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
