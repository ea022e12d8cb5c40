/*
 * Exposes a native IL2CPP object of the game's InmateWheelchairCollapse class to managed code, so
 * its six fields can be read and written and its five methods called. The static constructor runs
 * before any member is used and looks up the native class, the field descriptors by name and the
 * method descriptors by metadata token, storing them in static read-only pointers. Each property
 * finds its field by adding the field's offset to the object's native address. Getters wrap the
 * stored pointer, and setters write through the garbage collector's write barrier. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour wrapper whose state lives entirely in the native object; the class declares no
/// managed instance fields, only static lookup pointers.
/// </summary>
public class InmateWheelchairCollapse : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating memory or running
    /// the native constructor; the parameterless constructor chains into this one after allocating.
    /// </summary>
    public InmateWheelchairCollapse(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AudioSource wheelchairAudioSource
    {
        get
        {
            // The NotNull conversion is used because the address is the base for raw pointer
            // arithmetic just below.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

            // The field's address is the object address plus the field's byte offset from its
            // descriptor; for example, an object at address A with an offset of 24 has this field
            // at A + 24.
            IntPtr num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairAudioSource);
            // Reads the raw reference stored in the field slot.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot maps to managed null; any other pointer is wrapped by
            // Il2CppObjectPool.Get as an AudioSource.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : ((AudioSource)null);
        }
        
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference. Il2CppObjectBaseToPtr, not the NotNull form, is used for the
            // value, so assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairAudioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe AudioClip wheelchairBreakAudioClip
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

            // Same offset lookup as above, using this field's own descriptor.
            IntPtr num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairBreakAudioClip);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Zero becomes null; otherwise the pointer is wrapped as an AudioClip.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : ((AudioClip)null);
        }
        
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheelchairBreakAudioClip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppReferenceArray<Rigidbody> m_rigidbodies
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

            IntPtr num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbodies);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // The field holds a native array of Rigidbody references, wrapped as an
            // Il2CppReferenceArray; zero gives null rather than an empty array.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr) : (Il2CppReferenceArray<Rigidbody>)null;
        }
        
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning null clears the array reference; otherwise the native array behind the
            // wrapper is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbodies), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppStructArray<Vector3> m_originalPositions
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

            IntPtr num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalPositions);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Wraps the native Vector3 array as an Il2CppStructArray, whose elements are value
            // types laid out inline rather than references.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr) : (Il2CppStructArray<Vector3>)null;
        }
        
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replaces the whole array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalPositions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppStructArray<Quaternion> m_originalRotations
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

            IntPtr num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRotations);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Wraps the native Quaternion array; zero gives null.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr) : (Il2CppStructArray<Quaternion>)null;
        }
        
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replaces the whole array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRotations), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Animator m_Animator
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);

            IntPtr num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Zero becomes null; otherwise the pointer is wrapped as an Animator.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr) : ((Animator)null);
        }
        
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static InmateWheelchairCollapse()
    {
        // Finds the class in Assembly-CSharp.dll by name with an empty namespace and caches it for
        // the generic class-pointer store, which the other lookups below and the parameterless
        // constructor depend on.
        Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InmateWheelchairCollapse");
        // Runs the native class initialization before any of its fields or methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr);
        // Field descriptors are resolved by exact field name, so each name must match the native
        // class; the getters and setters read their offsets from these.
        NativeFieldInfoPtr_wheelchairAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, "wheelchairAudioSource");
        NativeFieldInfoPtr_wheelchairBreakAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, "wheelchairBreakAudioClip");
        NativeFieldInfoPtr_m_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, "m_rigidbodies");
        NativeFieldInfoPtr_m_originalPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, "m_originalPositions");
        NativeFieldInfoPtr_m_originalRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, "m_originalRotations");
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, "m_Animator");
        // Methods are resolved by metadata token rather than by name; each token must belong to
        // this class in the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, 100667214);
        NativeMethodInfoPtr_Collapse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, 100667215);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, 100667216);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, 100667217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr, 100667218);
    }

    /// <summary>
    /// Set once by the static constructor and read by the matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wheelchairAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_wheelchairBreakAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_m_rigidbodies;

    private static readonly IntPtr NativeFieldInfoPtr_m_originalPositions;

    private static readonly IntPtr NativeFieldInfoPtr_m_originalRotations;

    private static readonly IntPtr NativeFieldInfoPtr_m_Animator;
    
    /// <summary>
    /// Descriptor for the native Awake, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78020, XrefRangeEnd = 78044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);


        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* ptr = null;
        // The returned pointer is not used because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Non-zero exc means the native call threw; that exception is raised here as a managed
        // Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Collapse_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78076, RefRangeEnd = 78077, XrefRangeStart = 78044, XrefRangeEnd = 78076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Collapse()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);


        IntPtr exc;
        IntPtr* ptr = null;
        // Forwards to the native Collapse with no arguments; the receiver is this object's native
        // address.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collapse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Rethrows any exception raised by the native Collapse.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78126, RefRangeEnd = 78127, XrefRangeStart = 78077, XrefRangeEnd = 78126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);


        IntPtr exc;
        IntPtr* ptr = null;
        // Forwards to the native Reset with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Rethrows any exception raised by the native Reset.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78127, XrefRangeEnd = 78160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);


        IntPtr exc;
        IntPtr* ptr = null;
        // Forwards to the native OnDestroy with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Rethrows any exception raised by the native OnDestroy.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the cached
    /// class, the pointer constructor wraps it, and then the body runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InmateWheelchairCollapse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InmateWheelchairCollapse>.NativeClassPtr))
    {

        IntPtr exc;
        IntPtr* ptr = null;
        // Runs the native constructor on the newly allocated object, so its own initialization has
        // happened before the wrapper is returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
}
