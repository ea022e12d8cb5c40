/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code through Il2CppInterop. The static
 * constructor resolves the class, its two fields and its three methods once, and caches their
 * handles in static fields. Each method call packs its arguments into a stack array of native
 * pointers, invokes the native method through its handle, and rethrows any native exception as a
 * managed one. The properties read and write the native object's memory directly, at offsets
 * looked up from the cached field handles. Every member depends on those handles, so the static
 * constructor must run first, and the runtime ensures that before any member is used.
 */
using System;

namespace Il2Cpp;

#pragma warning disable CS0109
#pragma warning disable CS1591

public class AIGroundRaycastLayerTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name; each property access asks the runtime for the field's offset
    /// again rather than storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AITag;
    private static readonly nint NativeFieldInfoPtr_LayerToEnable;
    
    /// <summary>
    /// Method handles resolved by metadata token, so they only match the exact assembly these
    /// tokens came from.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe AIGroundRaycastLayerTrigger()
    {
        // The class pointer must be stored before class init and before every lookup below,
        // because each lookup reads it back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIGroundRaycastLayerTrigger");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_AITag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr, "AITag");
        NativeFieldInfoPtr_LayerToEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr, "LayerToEnable");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr, 100663470);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26149, XrefRangeEnd = 26164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
    {
        // The result is discarded; this call only makes the method fail early when this wrapper
        // has no live native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __args = stackalloc IntPtr[1];
        // A null collider becomes a zero pointer here and reaches the native method as null.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        // The returned object pointer is ignored because the native method returns void; a nonzero
        // exception pointer means native code threw.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26164, XrefRangeEnd = 26179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider collider)
    {
        // Same early check as in OnTriggerEnter, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26179, XrefRangeEnd = 26184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AIGroundRaycastLayerTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGroundRaycastLayerTrigger>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs its native
        // constructor so fields get their initial values.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, which is the
    /// path used when a native pointer is turned into a managed object.
    /// </summary>
    public AIGroundRaycastLayerTrigger(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe System.String AITag
    {
        get
        {
            // The field address is the object base plus the field's offset; the slot holds a
            // native string pointer that is converted into a new managed string.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITag);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
        }
        
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier because a reference is
            // written into a native object; a raw pointer store would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITag), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe System.Int32 LayerToEnable
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerToEnable);
            // An int field holds its value inline, so it is read straight from the computed
            // address.
            return *(int*) __pointer;
        }
        
        set
        {
            // A plain store is enough here because no object reference is written, so no write
            // barrier is needed.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerToEnable);
            *(int*) __pointer = value;
        }
    }
}
