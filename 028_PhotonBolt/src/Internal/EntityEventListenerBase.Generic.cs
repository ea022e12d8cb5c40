using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt.Internal;

/// <summary>
/// Managed view of the native EntityEventListenerBase&lt;TState&gt; component, the base of EntityEventListener&lt;TState&gt;.
/// </summary>
public class EntityEventListenerBase<TState> : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each closed TState has its own static constructor and its own set of method handles.
    /// </summary>
    static EntityEventListenerBase()
    {
        // The closed native class for this TState: the open type closed over TState's own native class.
        Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "EntityEventListenerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr);
        // No token survives for the entity callbacks: each is looked up by name.
        NativeMethodInfoPtr_Attached_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr, false, "Attached", "System.Void");
        NativeMethodInfoPtr_Detached_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr, false, "Detached", "System.Void");
        // get_entity and get_state are looked up here but invoked below without virtual
        // resolution.
        NativeMethodInfoPtr_get_entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr, false, "get_entity", "Photon.Bolt.BoltEntity");
        // The return type string is the literal parameter name TState; the lookup matches it
        // against the native signature as written.
        NativeMethodInfoPtr_get_state_Public_get_TState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr, false, "get_state", "TState");
    }

    /// <summary>
    /// Wraps an existing native component; it does not add one to a GameObject.
    /// </summary>
    public EntityEventListenerBase(IntPtr pointer) : base(pointer)
    {
    }

    // Virtual natively: the call goes to the native object's own override.
    public unsafe virtual void Attached()
    {
        // Throws before the invoke if the wrapper holds no native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Neither Attached nor Detached takes parameters, so no argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Attached: early null check, override resolved on the runtime object, then
    /// native exceptions rethrown.
    /// </summary>
    public unsafe virtual void Detached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static per closed type, so the handles for one TState never serve another.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_entity_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_TState_0;

    public unsafe BoltEntity entity
    {
        get
        {
            IntPtr exc = default;
            // Invoked directly on the handle with no virtual lookup, so the method found on this
            // closed base class runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result reads as null; otherwise the object pool supplies the wrapper.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoltEntity>(result);
        }
    }

    public unsafe TState state
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted according to TState, as in the interface getter.
            return IL2CPP.PointerToValueGeneric<TState>(result, false, true);
        }
    }
}
