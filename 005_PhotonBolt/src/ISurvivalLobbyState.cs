/*
 * Exposes lobby settings held by a native IL2CPP object to managed code through Il2CppInterop. The
 * static constructor finds the native class once, then looks up a method handle for each accessor.
 * Each property getter asks the runtime for the override on the actual object, invokes it with no
 * arguments, and rethrows any native exception. It then converts the result, either wrapping an
 * object pointer or unboxing an int or bool. All getters work on the native object whose pointer
 * was given to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace Photon.Bolt;

/// <summary>
/// A managed proxy whose state is only the native object pointer kept by Il2CppObjectBase, so reads
/// always reflect the live native values.
/// </summary>
public class ISurvivalLobbyState : Il2CppObjectBase
{
    /// <summary>
    /// Method handles for the native accessors, filled once by the static constructor and shared by
    /// all instances; a getter used before they are resolved would pass a null handle to the
    /// runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_SurvivalPlayer_0;

    private static readonly nint NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Map_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Difficulty_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerCollisions_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayerCollisions_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ProximityVoice_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ProximityVoice_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Batteries_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Batteries_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Medkits_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Medkits_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Returns null when the native getter yields a zero pointer, otherwise a managed wrapper
    /// around the returned native array object.
    /// </summary>
    public unsafe virtual NetworkArray_Objects<SurvivalPlayer>? Players
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks that this proxy has a native object before any runtime call, so a detached
            // proxy fails here instead of inside the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            nint exc = default(nint);
            // The accessor takes no parameters, so a null argument array is passed.
            nint* intPtrArray = null;
            // The stored handle names the abstract slot, so il2cpp_object_get_virtual_method
            // resolves the implementation on the object's runtime class before invoking it;
            // calling the slot directly would not run that override.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_SurvivalPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            // Turns a non-zero native exception into a managed throw before the result pointer is
            // used, because that pointer is not meaningful after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            // The zero check keeps a native null from being wrapped as an object.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<NetworkArray_Objects<SurvivalPlayer>>(ptr2);
        }
    }

    /// <summary>
    /// Value-type results come back from il2cpp_runtime_invoke as a boxed native object, so the int
    /// is read through the unboxed payload pointer.
    /// </summary>
    public unsafe virtual int Map
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrArray = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here
            // as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same invoke and unbox path as Map, using the Difficulty handle.
    /// </summary>
    public unsafe virtual int Difficulty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrArray = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boolean results follow the same path, but the unboxed payload is read as a bool.
    /// </summary>
    public unsafe virtual bool PlayerCollisions
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrArray = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerCollisions_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same path as PlayerCollisions, using the ProximityVoice handle.
    /// </summary>
    public unsafe virtual bool ProximityVoice
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrArray = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProximityVoice_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same path as PlayerCollisions, using the Batteries handle.
    /// </summary>
    public unsafe virtual bool Batteries
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrArray = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Batteries_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same path as PlayerCollisions, using the Medkits handle.
    /// </summary>
    public unsafe virtual bool Medkits
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtrArray = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Medkits_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs once before the type's static fields are first used, so the handles are ready before
    /// any getter runs.
    /// </summary>
    static ISurvivalLobbyState()
    {
        // The class must be resolved first, because each method lookup below is made relative to
        // this class pointer.
        Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ISurvivalLobbyState");
        // Each handle is looked up by its metadata token within the class resolved above; the
        // tokens are consecutive and pair with the field names in order.
        NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_SurvivalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_set_Map_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_set_Difficulty_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_get_PlayerCollisions_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_set_PlayerCollisions_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_get_ProximityVoice_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_set_ProximityVoice_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_get_Batteries_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_set_Batteries_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_get_Medkits_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_set_Medkits_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISurvivalLobbyState>.NativeClassPtr, 100663403);
    }

    /// <summary>
    /// Binds the proxy to an existing native object; the object is neither created nor validated
    /// here, and the getters check the pointer only when they are called.
    /// </summary>
    public ISurvivalLobbyState(nint pointer)
        : base(pointer)
    {
    }
}
