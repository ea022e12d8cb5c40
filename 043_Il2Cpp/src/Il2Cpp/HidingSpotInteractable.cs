/*
 * Lets managed code use a native HidingSpotInteractable object. The static constructor resolves
 * the native class, its hidingSpotController field and its method handles once. Each wrapper
 * method then forwards its call through the IL2CPP runtime using those handles: it checks that the
 * wrapper still points at a native object, packs any argument as a native pointer, invokes the
 * method, rethrows any native exception as a managed one, and unboxes bool results. Virtual
 * methods are resolved against the object's runtime class, while IsInteractable calls its method
 * handle directly. The hidingSpotController property reads and writes the native field in place,
 * at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class HidingSpotInteractable : ObjectInteractable
{
    /// <summary>
    /// Handle of the native hidingSpotController field. The property below asks the runtime for the
    /// field's offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hidingSpotController;
    /// <summary>
    /// Method handles are looked up once by metadata token. The virtual methods among them are
    /// resolved again on each call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Private_Boolean_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below reads it
    /// back from Il2CppClassPointerStore. Class init then runs before any instance call is made.
    /// </summary>
    static HidingSpotInteractable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HidingSpotInteractable");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr);
        NativeFieldInfoPtr_hidingSpotController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, "hidingSpotController");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // native assembly that is loaded.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, 100670509);
        NativeMethodInfoPtr_IsInteractable_Private_Boolean_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, 100670510);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, 100670511);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, 100670512);
        NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, 100670513);
        NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, 100670514);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr, 100670515);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131202, XrefRangeEnd = 131206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        // Throws before the invoke if this wrapper is null or has lost its native object, so the
        // runtime is never handed a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the Awake slot on the object's actual runtime class, so an override there is
        // the code that runs. Awake takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        // A native exception comes back through ___exc instead of unwinding the stack. This line
        // rethrows it as a managed exception and does nothing when ___exc is zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131222, RefRangeEnd = 131224, XrefRangeStart = 131206, XrefRangeEnd = 131222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsInteractable(Photon.Bolt.BoltEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter. Il2CppObjectBaseToPtr turns a
        // null player into a zero pointer, so a null is passed on to the native method.
        var __s_array = stackalloc IntPtr[1 * IntPtr.Size];
        var __s_array_ptr = (IntPtr*)__s_array;
        *__s_array_ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Invoked through the method handle directly, with no virtual lookup.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractable_Private_Boolean_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__s_array_ptr, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The runtime returns a value-type result boxed. Unboxing gives a pointer to the bool,
        // which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131224, XrefRangeEnd = 131231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool CanInteract(UnityEngine.GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-pointer argument layout as IsInteractable, here carrying the character
        // GameObject.
        var __s_array = stackalloc IntPtr[1 * IntPtr.Size];
        var __s_array_ptr = (IntPtr*)__s_array;
        *__s_array_ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Virtual lookup as in Awake, so the override on the runtime class decides the answer.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__s_array_ptr, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131231, XrefRangeEnd = 131235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Interact(UnityEngine.GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __s_array = stackalloc IntPtr[1 * IntPtr.Size];
        var __s_array_ptr = (IntPtr*)__s_array;
        *__s_array_ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Interact returns nothing, so the invoke result is ignored and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__s_array_ptr, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131235, XrefRangeEnd = 131238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool ShouldAllowInteractRequest(Photon.Bolt.InteractObjectRequestEvent requestEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the request event as a single native pointer, or as a zero pointer when it is
        // null.
        var __s_array = stackalloc IntPtr[1 * IntPtr.Size];
        var __s_array_ptr = (IntPtr*)__s_array;
        *__s_array_ptr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
        // Dispatches virtually. The boxed bool result is unboxed on return.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__s_array_ptr, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131238, XrefRangeEnd = 131241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnInteractRequestAllowed(Photon.Bolt.InteractObjectRequestEvent requestEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __s_array = stackalloc IntPtr[1 * IntPtr.Size];
        var __s_array_ptr = (IntPtr*)__s_array;
        *__s_array_ptr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
        // Same dispatch as ShouldAllowInteractRequest. This wrapper does not call the two in
        // sequence, so any check-then-apply order is up to the caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__s_array_ptr, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131241, XrefRangeEnd = 131242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public HidingSpotInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HidingSpotInteractable>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public HidingSpotInteractable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HidingSpotController hidingSpotController
    {
        get
        {
            // Reads the reference stored at the object's base address plus the field offset. A
            // zero means no controller and becomes null; any other pointer is handed to
            // Il2CppObjectPool for a HidingSpotController wrapper.
            var ___fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotController));
            return ___fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HidingSpotController>(___fieldValue);
        }
        // Writes through the GC write barrier so the collector records the new reference. A null
        // value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotController)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
