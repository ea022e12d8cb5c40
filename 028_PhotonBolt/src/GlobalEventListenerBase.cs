using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native GlobalEventListenerBase component, the base of GlobalEventListener.
/// </summary>
public class GlobalEventListenerBase : UnityEngine.MonoBehaviour
{
    static GlobalEventListenerBase()
    {
        Il2CppClassPointerStore<GlobalEventListenerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "GlobalEventListenerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEventListenerBase>.NativeClassPtr);
        // Kept in a local so every lookup below uses the same resolved class pointer.
        IntPtr classPtr = Il2CppClassPointerStore<GlobalEventListenerBase>.NativeClassPtr;
        // No token survives for the callbacks: each is looked up by name, return and parameter types.
        NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Connected", "System.Void", "Photon.Bolt.BoltConnection");
        NativeMethodInfoPtr_Disconnected_Public_Virtual_New_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Disconnected", "System.Void", "Photon.Bolt.BoltConnection");
        NativeMethodInfoPtr_EntityAttached_Public_Virtual_New_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EntityAttached", "System.Void", "Photon.Bolt.BoltEntity");
        NativeMethodInfoPtr_EntityDetached_Public_Virtual_New_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EntityDetached", "System.Void", "Photon.Bolt.BoltEntity");
        NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_New_Void_String_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SceneLoadLocalDone", "System.Void", "System.String", "Photon.Bolt.IProtocolToken");
        // Parameter types are given as full native type names; a mismatch in any one makes the
        // lookup fail.
        NativeMethodInfoPtr_ConnectRequest_Public_Virtual_New_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ConnectRequest", "System.Void", "UdpKit.UdpEndPoint", "Photon.Bolt.IProtocolToken");
        NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BoltStartBegin", "System.Void");
        NativeMethodInfoPtr_BoltStartDone_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BoltStartDone", "System.Void");
        NativeMethodInfoPtr_SessionConnected_Public_Virtual_New_Void_UdpSession_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SessionConnected", "System.Void", "UdpKit.UdpSession", "Photon.Bolt.IProtocolToken");
        NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_New_Void_UdpSession_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SessionCreatedOrUpdated", "System.Void", "UdpKit.UdpSession");
        // The generic parameter is named with its type arguments in full, since the lookup matches
        // signatures by type name.
        NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_New_Void_Map_2_Guid_UdpSession_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SessionListUpdated", "System.Void", "UdpKit.Map<System.Guid,UdpKit.UdpSession>");
        NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_New_Void_BoltConnection_UdpStreamData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StreamDataReceived", "System.Void", "Photon.Bolt.BoltConnection", "UdpKit.UdpStreamData");
    }

    public GlobalEventListenerBase(IntPtr pointer) : base(pointer)
    {
    }

    // The callbacks are virtual natively: each call goes to the native object's own override.
    public unsafe virtual void Connected(BoltConnection connection)
    {
        // Throws if this wrapper holds no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call reports an exception.
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null connection is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // The virtual lookup runs on every call, so the override chosen is that of the native
        // object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void Disconnected(BoltConnection connection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null connection is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnected_Public_Virtual_New_Void_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void EntityAttached(BoltEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null entity is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityAttached_Public_Virtual_New_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void EntityDetached(BoltEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null entity is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityDetached_Public_Virtual_New_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void SceneLoadLocalDone(string scene, IProtocolToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        // Slots follow the native parameter order: scene name first, converted to a native string,
        // then the token.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(scene);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_New_Void_String_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void ConnectRequest(Il2CppUdpKit.UdpEndPoint endpoint, IProtocolToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        // A value-type argument is passed as a pointer to its data.
        args[0] = (IntPtr)(&endpoint);
        // A null token is passed as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConnectRequest_Public_Virtual_New_Void_UdpEndPoint_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void BoltStartBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void BoltStartDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BoltStartDone_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void SessionConnected(Il2CppUdpKit.UdpSession session, IProtocolToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        // Slots follow the native parameter order: session first, then the token.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(session);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SessionConnected_Public_Virtual_New_Void_UdpSession_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void SessionCreatedOrUpdated(Il2CppUdpKit.UdpSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null session is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_New_Void_UdpSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void SessionListUpdated(Il2CppUdpKit.Map<Il2CppSystem.Guid, Il2CppUdpKit.UdpSession> sessionList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null map is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sessionList);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_New_Void_Map_2_Guid_UdpSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void StreamDataReceived(BoltConnection connection, Il2CppUdpKit.UdpStreamData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        // Slots follow the native parameter order: connection first, then the stream data.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_New_Void_BoltConnection_UdpStreamData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These are set in the static constructor, which runs before any method above can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Public_Virtual_New_Void_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_EntityAttached_Public_Virtual_New_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_EntityDetached_Public_Virtual_New_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_New_Void_String_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConnectRequest_Public_Virtual_New_Void_UdpEndPoint_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BoltStartDone_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SessionConnected_Public_Virtual_New_Void_UdpSession_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_New_Void_UdpSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_New_Void_Map_2_Guid_UdpSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_New_Void_BoltConnection_UdpStreamData_0;
}
