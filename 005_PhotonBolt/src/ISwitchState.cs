/*
 * Exposes the native ISwitchState type from bolt.user.dll to managed code as a wrapper around a
 * native object pointer. The static constructor resolves the class and the three accessor method
 * handles once, before any member runs. Each accessor then asks the runtime for the implementation
 * belonging to the wrapped object's actual class and invokes it, so a call reaches whichever
 * concrete type stands behind the pointer. Native exceptions are raised as managed ones after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

#nullable enable
namespace Photon.Bolt;

public class ISwitchState : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LockedDoor_Public_Abstract_Virtual_New_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_LockedDoor_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
    
    static ISwitchState()
    {
        // Registers the native class pointer in the shared per-type store; the three method
        // lookups below read it back from there, so this assignment must come first.
        Il2CppClassPointerStore<ISwitchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ISwitchState");
        NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISwitchState>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_get_LockedDoor_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISwitchState>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_set_LockedDoor_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISwitchState>.NativeClassPtr, 100663897);
    }
    
    public virtual unsafe bool On
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The handle belongs to an abstract member, so the runtime must first map it to the
            // wrapped object's own implementation before invoking. The boolean comes back boxed
            // and is unboxed below.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_On_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe BoltEntity LockedDoor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LockedDoor_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null; any other pointer yields the pooled managed
            // wrapper for that entity.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<BoltEntity>(ret) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint var_exc = default(nint);
            // One-slot argument buffer on the stack, holding the native pointer of the new value
            // as the setter's only parameter.
            void** var_args = stackalloc void*[1];
            * var_args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LockedDoor_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, ref var_exc);
            Il2CppException.RaiseExceptionIfNecessary(var_exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor is run here.
    /// </summary>
    public ISwitchState(nint pointer) : base(pointer)
    {
    }
}
