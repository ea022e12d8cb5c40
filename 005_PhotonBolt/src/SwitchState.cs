/*
 * Wraps the native SwitchState class from bolt.user.dll, a NetworkState subtype with a boolean On
 * and a LockedDoor entity reference. The static constructor runs the native class initializer and
 * then resolves the constructor and accessor handles, and every member depends on those handles.
 * Unlike the interface wrapper, the accessors invoke their handles directly without asking for the
 * object's override. A new native instance can be created through the parameterless constructor,
 * or an existing native object can be wrapped by its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

#nullable enable
namespace Photon.Bolt;

public class SwitchState : NetworkState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LockedDoor_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_LockedDoor_Public_Virtual_Final_New_set_Void_BoltEntity_0;
    
    static SwitchState()
    {
        Il2CppClassPointerStore<SwitchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SwitchState");
        // Native static initialization runs before the method lookups, so the class is initialized
        // before any wrapper call can invoke its code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_get_LockedDoor_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_set_LockedDoor_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState>.NativeClassPtr, 100663901);
    }
    
    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and only then runs the
    /// native parameterless constructor on it. Without that last call, the wrapper would hold an
    /// object whose constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279052, XrefRangeEnd = 279068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwitchState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchState>.NativeClassPtr))
    {
        nint exc = default(nint);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public virtual unsafe bool On
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the boolean boxed; unboxing yields a pointer to the stored
            // value, which is read out and returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe BoltEntity LockedDoor
    {
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedDoor_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer yields the pooled wrapper for that
            // native entity.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<BoltEntity>(ret) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint var_exc = default(nint);
            // Single argument slot holding the entity's native pointer, passed as the setter's
            // only parameter.
            void** var_args = stackalloc void*[1];
            * var_args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockedDoor_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, ref var_exc);
            Il2CppException.RaiseExceptionIfNecessary(var_exc);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor chains here first.
    /// </summary>
    public SwitchState(nint pointer) : base(pointer)
    {
    }
}
