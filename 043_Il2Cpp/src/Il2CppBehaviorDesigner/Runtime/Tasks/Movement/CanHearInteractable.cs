/*
 * Wraps a native IL2CPP object of the behavior-tree conditional task so managed code can read its
 * state and call its methods. Each of the six properties reads or writes a reference slot directly
 * in native memory, at an offset found from a cached field handle. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor must finish before any of this works, because it resolves
 * the class pointer and every field and method handle those members use. Instances come either
 * from the parameterless constructor, which allocates a new native object, or from wrapping an
 * existing pointer.
 */
#nullable disable

using System;

using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the base class
/// pointer.
/// </summary>
public class CanHearInteractable : Conditional
{
    /// <summary>
    /// Getter returns null or a managed proxy for the native SharedString, and setter stores the
    /// proxy's pointer; the other five properties repeat this pattern with their own field handle
    /// and type.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedString interactableTag
    {
        
        get
        {
            // The slot address is the object's base address plus the field offset, so an object at
            // address A with an offset of 0x58 gives the slot at A+0x58.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_interactableTag));
            // The slot holds a raw pointer-sized reference to another native object, not the
            // object itself.
            nint intPtr2 = *(nint*)intPtr;
            Il2CppBehaviorDesigner.Runtime.SharedString result;
            // A zero pointer is the native null reference, so no proxy is made for it.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool turns the native pointer into a managed SharedString proxy that
                // points at the same native object.
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector
            // records the new reference. Storing a plain pointer would skip that step, and a null
            // value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_interactableTag)), value == null ? nint.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same read and write pattern as interactableTag, but the value is typed as SharedFloat and
    /// uses the hearingRadius field handle.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat hearingRadius
    {
        
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_hearingRadius));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppBehaviorDesigner.Runtime.SharedFloat result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_hearingRadius)), value == null ? nint.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same pattern again, typed as SharedVector3 and using the offset field handle.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 offset
    {
        
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_offset));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_offset)), value == null ? nint.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Shares the SharedVector3 type with offset but reads a separate native slot through its own
    /// field handle.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 returnedPosition
    {
        
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_returnedPosition));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_returnedPosition)), value == null ? nint.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// A second SharedFloat slot, separate from hearingRadius, read and written through the
    /// audibilityDistance handle.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat audibilityDistance
    {
        
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_audibilityDistance));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppBehaviorDesigner.Runtime.SharedFloat result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_audibilityDistance)), value == null ? nint.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// The only SharedPatrolRoute slot. A zero slot reads back as null, like the other five.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedPatrolRoute patrolRoute
    {
        
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_patrolRoute));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppBehaviorDesigner.Runtime.SharedPatrolRoute result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedPatrolRoute>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CanHearInteractable.NativeFieldInfoPtr_patrolRoute)), value == null ? nint.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 209767, XrefRangeEnd = 209788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The result is thrown away; the call serves as a guard that fails when this wrapper's
        // native pointer is zero, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        nint obj = CanHearInteractable.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        // The virtual method is resolved against the object's actual native class, so an override
        // in a native subclass runs. No arguments are passed, and any native exception comes back
        // through ptr.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), obj), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Turns a non-zero exception pointer into a managed throw, so the unbox below only runs
        // after the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns TaskStatus as a boxed value. Unboxing yields a pointer to the
        // enum, which is dereferenced to get the result.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 209788, XrefRangeEnd = 209790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        nint obj = CanHearInteractable.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        // Dispatched the same way as OnUpdate. The returned pointer is ignored because the method
        // returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), obj), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        nint obj = CanHearInteractable.NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;
        // Same virtual dispatch with no arguments; only a native exception affects the managed
        // caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), obj), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 209790, XrefRangeEnd = 209794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBehaviorComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        nint obj = CanHearInteractable.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;
        // Same pattern; after the invoke the exception check is the only step left.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), obj), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 209794, XrefRangeEnd = 209797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanHearInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr))
    {
        nint obj = CanHearInteractable.NativeMethodInfoPtr__ctor_Public_Void_0;
        // The constructor handle is invoked directly, with no virtual lookup, on the newly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static CanHearInteractable()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "CanHearInteractable");
        // Runs the native class's own static initialization before any field or method handles are
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr);
        // Field handles are found by name and supply the offsets the property accessors add to the
        // object address.
        CanHearInteractable.NativeFieldInfoPtr_interactableTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, "interactableTag");
        CanHearInteractable.NativeFieldInfoPtr_hearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, "hearingRadius");
        CanHearInteractable.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, "offset");
        CanHearInteractable.NativeFieldInfoPtr_returnedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, "returnedPosition");
        CanHearInteractable.NativeFieldInfoPtr_audibilityDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, "audibilityDistance");
        CanHearInteractable.NativeFieldInfoPtr_patrolRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, "patrolRoute");
        // Method handles are found by metadata token rather than by name, so each token has to
        // match the loaded assembly for the forwarding methods to reach the right code.
        CanHearInteractable.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, 100677092);
        CanHearInteractable.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, 100677093);
        CanHearInteractable.NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, 100677094);
        CanHearInteractable.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, 100677095);
        // The constructor handle is used only by the parameterless constructor, which does not
        // look up a virtual override.
        CanHearInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearInteractable>.NativeClassPtr, 100677096);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object has to
    /// be initialized already.
    /// </summary>
    public CanHearInteractable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle resolved once in the static constructor; the property accessors read its offset
    /// on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactableTag;

    private static readonly IntPtr NativeFieldInfoPtr_hearingRadius;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_returnedPosition;

    private static readonly IntPtr NativeFieldInfoPtr_audibilityDistance;

    private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

    /// <summary>
    /// Method handle resolved once in the static constructor and passed to the virtual method
    /// lookup on every OnUpdate call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

    /// <summary>
    /// Handle to the native instance constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
