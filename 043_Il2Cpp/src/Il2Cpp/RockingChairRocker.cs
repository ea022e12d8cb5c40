/*
 * Exposes a native IL2CPP RockingChairRocker component to managed code. It covers an audio source,
 * two audio clips, five float fields, a list of child renderers, and the Awake, Start and Update
 * entry points. Every accessor locates its field by adding a runtime-supplied offset to the
 * object's base address. Object fields are read as pooled wrappers, with null for a zero slot, and
 * are written through the GC write barrier. Float fields are read and written directly in place.
 * The static constructor must run before any accessor, because it resolves the class pointer and
 * then every field and method handle from it.
 */
#nullable enable
#pragma warning disable CS0419
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class RockingChairRocker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at this address without running the native constructor.
    /// </summary>
    public RockingChairRocker(nint pointer) : base(pointer) {}
    
    // Properties
    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            // The offset comes from the field handle on every access, so nothing about the native
            // layout is hard-coded in this wrapper.
            var pointer = (IntPtr) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            var __dummyObject = *(IntPtr*) pointer;
            // A zero slot means no AudioSource is assigned, so null is returned rather than a
            // wrapper around a null pointer.
            return __dummyObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(__dummyObject);
        }

        set
        {
            var pointer1 = this.Pointer;
            var pointer2 = (IntPtr) ((byte*)pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            // Writes through the write barrier so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.AudioClip audioClipMin
    {
        get
        {
            var pointer = (IntPtr) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipMin));
            var __dummyObject = *(IntPtr*) pointer;
            // Same lookup as audioSource: null for an empty slot, otherwise a pooled AudioClip
            // wrapper.
            return __dummyObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(__dummyObject);
        }

        set
        {
            var pointer1 = this.Pointer;
            var pointer2 = (IntPtr) ((byte*)pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipMin));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.AudioClip audioClipMax
    {
        get
        {
            var pointer = (IntPtr) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipMax));
            var __dummyObject = *(IntPtr*) pointer;
            // A zero slot again yields null, so callers must check before using the clip.
            return __dummyObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(__dummyObject);
        }

        set
        {
            var pointer1 = this.Pointer;
            var pointer2 = (IntPtr) ((byte*)pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipMax));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float angle
    {
        // The float is copied out by value, so changing the returned number has no effect on the
        // native object until it is assigned back.
        get => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
        // The value is written straight into memory with no write barrier, because no object
        // reference is stored.
        set => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
    }
    
    public unsafe float angleDir
    {
        get => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleDir));
        set => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleDir)) = value;
    }
    
    public unsafe float angleInterpolant
    {
        // The wrapper enforces no range on angleInterpolant; any float written is stored as is.
        get => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleInterpolant));
        set => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleInterpolant)) = value;
    }
    
    public unsafe float angleMin
    {
        // angleMin and angleMax are plain stored floats, and this wrapper neither checks their
        // order nor clamps angle to them.
        get => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleMin));
        set => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleMin)) = value;
    }
    
    public unsafe float angleMax
    {
        get => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleMax));
        set => *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleMax)) = value;
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> childRenderers
    {
        get
        {
            var pointer = (IntPtr) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childRenderers));
            var __dummyObject = *(IntPtr*) pointer;
            // The pool wraps the native list object itself, so adding or removing renderers
            // through the returned wrapper changes the component's own list.
            return __dummyObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(__dummyObject);
        }

        set
        {
            var pointer1 = this.Pointer;
            var pointer2 = (IntPtr) ((byte*)pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childRenderers));
            // Assigning a new list replaces the reference through the write barrier; the previous
            // list object is not changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25924, XrefRangeEnd = 25932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Runs the native Awake body on this object with no arguments. A native exception is
        // rethrown as a managed exception after the call.
        unsafe
        {
            var ___this = this.Pointer;
            var ex = default(IntPtr);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ___this, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25932, XrefRangeEnd = 25950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Runs the native Start body and discards the return pointer, since the method returns
        // nothing.
        unsafe
        {
            var ___this = this.Pointer;
            var ex = default(IntPtr);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ___this, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25950, XrefRangeEnd = 25978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Each call runs the native Update body once on this object, with the same exception
        // handling as Awake and Start.
        unsafe
        {
            var ___this = this.Pointer;
            var ex = default(IntPtr);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ___this, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25978, XrefRangeEnd = 25987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RockingChairRocker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr))
    {
        // The chained constructor has allocated the native object with il2cpp_object_new, and this
        // runs the native constructor on it.
        unsafe
        {
            var ___this = this.Pointer;
            var ex = default(IntPtr);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___this, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }
    }
    
    /// <summary>
    /// Field handles are set once in the static constructor and never change after that. Field
    /// offsets are derived from them on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_audioSource;
    private static readonly nint NativeFieldInfoPtr_audioClipMin;
    private static readonly nint NativeFieldInfoPtr_audioClipMax;
    private static readonly nint NativeFieldInfoPtr_angle;
    private static readonly nint NativeFieldInfoPtr_angleDir;
    private static readonly nint NativeFieldInfoPtr_angleInterpolant;
    private static readonly nint NativeFieldInfoPtr_angleMin;
    private static readonly nint NativeFieldInfoPtr_angleMax;
    private static readonly nint NativeFieldInfoPtr_childRenderers;
    /// <summary>
    /// Method handles, also set once in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static RockingChairRocker()
    {
        // Resolves the class by assembly, empty namespace and name, and all of the handles below
        // need this pointer.
        Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RockingChairRocker");
        // Class initialization runs before field and method lookups, so the native statics are
        // ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr);
        // Fields are looked up by name, so a name that does not match the native class gives a
        // handle this wrapper does not check.
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_audioClipMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "audioClipMin");
        NativeFieldInfoPtr_audioClipMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "audioClipMax");
        NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "angle");
        NativeFieldInfoPtr_angleDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "angleDir");
        NativeFieldInfoPtr_angleInterpolant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "angleInterpolant");
        NativeFieldInfoPtr_angleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "angleMin");
        NativeFieldInfoPtr_angleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "angleMax");
        NativeFieldInfoPtr_childRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, "childRenderers");
        // Methods are looked up by numeric metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockingChairRocker>.NativeClassPtr, 100663451);
    }
}
