/*
 * Wraps a native IL2CPP object-pool component so managed code can call it through Il2CppInterop.
 * The static constructor resolves the native class, the `s_Instance` field and each method handle
 * once, and every wrapper then passes its handle to `il2cpp_runtime_invoke`. Static wrappers pass
 * a zero instance pointer. Virtual wrappers first look up the override for the object's runtime
 * class, so a subclass's code runs. After each call, any native exception is rethrown in managed
 * code, and returned object pointers are mapped back to managed wrappers, with zero becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppOpsive.UltimateCharacterController.Networking.Game;

/// <summary>
/// Proxy for the native component: it holds no state of its own beyond the native pointer set
/// through the pointer constructor, and all behaviour lives on the native side.
/// </summary>
public class NetworkObjectPool : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native static `s_Instance`, read and written directly by the
    /// `s_Instance` property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_Instance;
    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens; each one is passed
    /// to `il2cpp_runtime_invoke` or to the virtual-method lookup by its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_NetworkObjectPool_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNetworkActive_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NetworkSpawn_Public_Static_Void_GameObject_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NetworkSpawnInternal_Protected_Abstract_Virtual_New_Void_GameObject_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInternal_Protected_Abstract_Virtual_New_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnedWithPool_Public_Static_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnedWithPoolInternal_Protected_Abstract_Virtual_New_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DomainReset_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public static unsafe NetworkObjectPool Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512210, XrefRangeEnd = 512212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Static native getter: the instance pointer is zero and there are no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_NetworkObjectPool_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr;
            // The native getter returns a raw object pointer; zero maps to null, anything else to
            // the managed wrapper from `Il2CppObjectPool`.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObjectPool>(ptr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512212, XrefRangeEnd = 512223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNetworkActive() {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNetworkActive_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as a native object, so it is unboxed and the value
        // read through the pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512223, XrefRangeEnd = 512246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable() {
        // The result is discarded; the call is kept for its non-null check on this wrapper before
        // any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // `il2cpp_object_get_virtual_method` picks the override for the object's actual class, so
        // a derived pool's `OnEnable` runs instead of the base one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512265, XrefRangeEnd = 512284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Destroy(GameObject obj) {
        IntPtr exc;
        // Native arguments are passed as an array of pointers; a single `GameObject` needs one
        // slot holding its native object pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Static call: the instance pointer is zero and the one-slot array carries `obj`.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)array, out exc);
        // Turns a non-zero native exception pointer into a managed exception thrown here; with
        // none, the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void DestroyInternal(GameObject obj) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // `DestroyInternal` is abstract on the native side, so dispatch through the runtime class
        // is what reaches a concrete pool's implementation.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInternal_Protected_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512284, XrefRangeEnd = 512296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SpawnedWithPool(GameObject obj) {
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnedWithPool_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as `IsNetworkActive`: the boxed native bool is read through the unboxed
        // pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe bool SpawnedWithPoolInternal(GameObject obj) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Dispatches to the override of the abstract native `SpawnedWithPoolInternal` for this
        // object's class, with `obj` as the only argument.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpawnedWithPoolInternal_Protected_Abstract_Virtual_New_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read the same way as in the static wrappers.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512309, XrefRangeEnd = 512319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual dispatch, as in `OnEnable`, so a subclass's override of the native `OnDisable`
        // runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512319, XrefRangeEnd = 512322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DomainReset() {
        IntPtr exc;
        // Void static method: the returned pointer is not needed, so it is not stored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DomainReset_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkObjectPool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr)) {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object; without it the native
        // fields keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation or constructor runs, so the pointer
    /// must already refer to a live object of this class.
    /// </summary>
    public NetworkObjectPool(IntPtr pointer)
        : base(pointer) {
    }

    static NetworkObjectPool() {
        // Looks up the native class by assembly, namespace and name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking.Game", "NetworkObjectPool");
        // Initializes the native class so its static data, including `s_Instance`, is ready before
        // the field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr);
        NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, "s_Instance");
        // Method handles are taken by metadata token rather than by name, so they match the native
        // assembly this class pointer came from.
        NativeMethodInfoPtr_get_Instance_Private_Static_get_NetworkObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664674);
        NativeMethodInfoPtr_IsNetworkActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_NetworkSpawn_Public_Static_Void_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_NetworkSpawnInternal_Protected_Abstract_Virtual_New_Void_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_DestroyInternal_Protected_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_SpawnedWithPool_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_SpawnedWithPoolInternal_Protected_Abstract_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_DomainReset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObjectPool>.NativeClassPtr, 100664686);
    }

    /// <summary>
    /// Reads and writes the native static field directly, bypassing the native `Instance` getter
    /// used by the `Instance` property.
    /// </summary>
    public static unsafe NetworkObjectPool s_Instance {
        get
        {
            IntPtr value;
            // The runtime copies the field's object pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, (void*)(&value));
            IntPtr ptr = value;
            // Zero means the field is unset and yields null; otherwise the pointer is mapped to
            // its managed wrapper.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObjectPool>(ptr);
        }
        set {
            // Stores the wrapped object's native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
