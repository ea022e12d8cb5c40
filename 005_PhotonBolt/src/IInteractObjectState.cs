/*
 * Gives managed code access to a native object's DisableInteract, DroppedByPlayer and Metadata
 * properties. The static constructor resolves the native class and looks up each getter and setter
 * by metadata token. Each accessor then finds the implementation for the object's actual native
 * class before invoking it, and rethrows any native exception as a managed one. Results come back
 * as an unboxed bool, a pooled BoltEntity wrapper or null, or a managed string converted from the
 * native one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class IInteractObjectState : Il2CppObjectBase
{
    /// <summary>
    /// The handles point at abstract methods, so each call below resolves them against the object's
    /// native class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisableInteract_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DisableInteract_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DroppedByPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DroppedByPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0;

    public virtual unsafe bool DisableInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // An abstract method has no body of its own, so the implementing method is looked up
            // on the object's native class, then invoked on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisableInteract_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; unboxing gives its address, and dereferencing copies the
            // value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual BoltEntity DroppedByPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DroppedByPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the wrapper for that native entity is taken
            // from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array holding the entity's native pointer, which is zero when the
            // value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_DroppedByPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe virtual string Metadata
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The managed value is converted to a native string, whose pointer fills the single
            // argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public IInteractObjectState(IntPtr pointer)
        : base(pointer)
    {
    }

    static IInteractObjectState()
    {
        // The class pointer must be stored before the token lookups below, since each one takes
        // it.
        Il2CppClassPointerStore<IInteractObjectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInteractObjectState");

        NativeMethodInfoPtr_get_DisableInteract_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectState>.NativeClassPtr, 100663873);

        NativeMethodInfoPtr_set_DisableInteract_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectState>.NativeClassPtr, 100663874);

        NativeMethodInfoPtr_get_DroppedByPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectState>.NativeClassPtr, 100663875);

        NativeMethodInfoPtr_set_DroppedByPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectState>.NativeClassPtr, 100663876);

        NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectState>.NativeClassPtr, 100663877);

        NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectState>.NativeClassPtr, 100663878);
    }
}
