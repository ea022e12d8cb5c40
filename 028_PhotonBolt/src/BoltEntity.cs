using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native BoltEntity component, the scene object of a replicated entity.
/// </summary>
public class BoltEntity : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are looked up by name and return type, so a renamed or retyped native member
    /// leaves the handle unresolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_prefabId_Public_get_PrefabId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAttached_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0;

    static BoltEntity()
    {
        Il2CppClassPointerStore<BoltEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "BoltEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltEntity>.NativeClassPtr);
        // No tokens survive for these accessors: they are looked up by name.
        NativeMethodInfoPtr_get_prefabId_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltEntity>.NativeClassPtr, false, "get_prefabId", "Photon.Bolt.PrefabId");
        NativeMethodInfoPtr_get_IsAttached_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltEntity>.NativeClassPtr, false, "get_IsAttached", "System.Boolean");
        NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltEntity>.NativeClassPtr, false, "get_IsOwner", "System.Boolean");
    }

    public BoltEntity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native getter returns PrefabId boxed. Its bytes are copied into a managed PrefabId, so
    /// both layouts must match exactly.
    /// </summary>
    public unsafe PrefabId prefabId
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefabId_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This throws before the call if the wrapper has no native object.
    /// </summary>
    public unsafe bool IsAttached
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAttached_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed System.Boolean is unboxed and read as a single byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsOwner
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
