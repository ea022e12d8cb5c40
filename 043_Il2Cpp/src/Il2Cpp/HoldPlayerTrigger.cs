/*
 * Exposes a native IL2CPP object to managed code through a proxy whose instance state is only the
 * object pointer held by the base class. The static constructor resolves the native class, its
 * field handles and its method handles once. Each property then adds a field's offset to the
 * object pointer and reads or writes native memory there. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke on the resolved method handle, and rethrows any
 * native exception as a managed one. The static handles are shared by every instance and must be
 * resolved before any member runs, which the static constructor ensures.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The proxy carries no managed fields of its own; every read and write below goes to the native
/// object addressed by the inherited Pointer.
/// </summary>
public class HoldPlayerTrigger : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and never change. Accessors
    /// ask the runtime for the field's byte offset on every call rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_behaviour;

    private static readonly nint NativeFieldInfoPtr_entity;

    private static readonly nint NativeFieldInfoPtr_characterLayer;

    private static readonly nint NativeFieldInfoPtr_raycastCheckLayerMask;

    private static readonly nint NativeFieldInfoPtr_additionalCrouchOffset;

    private static readonly nint NativeFieldInfoPtr_crouchOffset;

    private static readonly nint NativeFieldInfoPtr_mainBehavior;

    private static readonly nint NativeFieldInfoPtr_playersInsideTrigger;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the forwarding methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_PursueStarted_Public_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Spawned_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HoldPlayer_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SurvivalDemonBehaviour behaviour
    {
        get
        {
            // The field lives at the object's base address plus its offset. For example, a Pointer
            // of 0x1000 and an offset of 0x18 give a slot at 0x1018.
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour);
            // The slot holds a native object reference, so it is read as a raw pointer first.
            nint objectPtr = *(nint*)(void*)fieldAddress;
            SurvivalDemonBehaviour result;
            // A zero slot yields a C# null instead of a wrapper around address zero.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are returned as a typed managed proxy for the same native
                // object.
                result = Il2CppObjectPool.Get<SurvivalDemonBehaviour>(objectPtr);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Computes the same slot address as the getter.
            IntPtr to = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour);
            // Converts the managed proxy back to the raw native pointer that will be stored.
            IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Reference fields are written through the GC write barrier with the owning object,
            // the slot and the new value. A plain store, like the one the int setters use, would
            // not tell the native collector about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, to, ptr);
        }
    }

    public unsafe Photon.Bolt.BoltEntity entity
    {
        get
        {
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity);
            // Same null-to-null and pointer-to-proxy pattern as the behaviour property.
            nint objectPtr = *(nint*)(void*)fieldAddress;
            Photon.Bolt.BoltEntity result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(objectPtr);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr to = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity);
            IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, to, ptr);
        }
    }

    public unsafe int characterLayer
    {
        get
        {
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer);
            // Value-type fields are read straight from native memory with no wrapper and no null
            // case.
            return *(int*)(void*)fieldAddress;
        }
        // Storing an int holds no object reference, so no write barrier is needed.
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer)) = value;
        }
    }

    public unsafe int raycastCheckLayerMask
    {
        get
        {
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastCheckLayerMask);
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastCheckLayerMask)) = value;
        }
    }

    public unsafe Vector3 additionalCrouchOffset
    {
        get
        {
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCrouchOffset);
            // Copies the value out, so the managed Vector3 layout must match the native one.
            // Changing the returned copy does not change the field; assign the property to write
            // it back.
            return *(Vector3*)(void*)fieldAddress;
        }
        set
        {
            *(Vector3*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCrouchOffset)) = value;
        }
    }

    public unsafe Vector3 crouchOffset
    {
        get
        {
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOffset);
            return *(Vector3*)(void*)fieldAddress;
        }
        // Overwrites the whole Vector3 in place; partial updates need a read, a change and this
        // write.
        set
        {
            *(Vector3*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchOffset)) = value;
        }
    }

    public unsafe Behavior mainBehavior
    {
        get
        {
            // Reference field handled the same way as behaviour and entity.
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehavior);
            nint objectPtr = *(nint*)(void*)fieldAddress;
            Behavior result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Behavior>(objectPtr);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr to = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehavior);
            IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, to, ptr);
        }
    }

    /// <summary>
    /// The getter returns a proxy onto the native list, so edits made through it act on the native
    /// object itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> playersInsideTrigger
    {
        get
        {
            nint fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideTrigger);
            nint objectPtr = *(nint*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IntPtr to = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideTrigger);
            // Assigning a new list replaces the reference in the slot through the write barrier
            // below.
            IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, to, ptr);
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be resolved first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static HoldPlayerTrigger()
    {
        // The class is found by assembly file name, empty namespace and class name. The result is
        // stored per type so other interop code can find it.
        Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HoldPlayerTrigger");
        // Runs the native class's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr);
        // Each lookup is by the native field's exact name, so a renamed native field would break
        // the matching accessor.
        NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "behaviour");
        NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "entity");
        NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "characterLayer");
        NativeFieldInfoPtr_raycastCheckLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "raycastCheckLayerMask");
        NativeFieldInfoPtr_additionalCrouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "additionalCrouchOffset");
        NativeFieldInfoPtr_crouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "crouchOffset");
        NativeFieldInfoPtr_mainBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "mainBehavior");
        NativeFieldInfoPtr_playersInsideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, "playersInsideTrigger");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, 100667184);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, 100667185);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, 100667186);
        NativeMethodInfoPtr_PursueStarted_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, 100667187);
        NativeMethodInfoPtr_Spawned_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, 100667188);
        NativeMethodInfoPtr_HoldPlayer_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, 100667189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr, 100667190);
    }

    /// <summary>
    /// Forwards to the native method. With no parameters the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77336, XrefRangeEnd = 77371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this conversion is unused; the same conversion is repeated below as the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exceptionPtr = default;
        void** args = null;
        // The returned pointer is ignored because the native method returns void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exceptionPtr);
        // Checks for a native exception and, if one was reported, raises it in managed code after
        // the call.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards the collider to the native handler as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77371, XrefRangeEnd = 77412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exceptionPtr = default;
        // One pointer-sized slot on the stack holds the argument for the duration of the call.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // The stack array is only valid inside this method, which is enough because invoke is
        // synchronous.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same single-argument forwarding as OnTriggerEnter, aimed at the exit handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77412, XrefRangeEnd = 77424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exceptionPtr = default;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a GameObject argument to the native method. The attribute records two call sites.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77440, RefRangeEnd = 77442, XrefRangeStart = 77424, XrefRangeEnd = 77440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PursueStarted(GameObject player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exceptionPtr = default;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
        // Any exception raised natively surfaces on the next line, not from invoke itself.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PursueStarted_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Parameterless forwarder; passes a null argument array like Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77442, XrefRangeEnd = 77470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Spawned()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exceptionPtr = default;
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawned_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a GameObject to the native method; the attribute records three call sites.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 77518, RefRangeEnd = 77521, XrefRangeStart = 77470, XrefRangeEnd = 77518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HoldPlayer(GameObject player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exceptionPtr = default;
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldPlayer_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Two steps in order. The chained constructor first allocates a new native object for this
    /// class and binds the proxy to it, and then the native constructor runs on that object. The
    /// invoke needs the pointer, so it must come second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77521, XrefRangeEnd = 77530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoldPlayerTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldPlayerTrigger>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default;
        void** args = null;
        // Without this call the native object would exist but its own constructor would not have
        // run.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by address; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public HoldPlayerTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
