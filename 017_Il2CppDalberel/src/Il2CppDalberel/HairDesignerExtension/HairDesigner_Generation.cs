/*
 * Managed proxies for the two native IL2CPP classes MotionZone and GeneratorModifier, which live
 * in the HairDesigner_Runtime.dll image. Each static constructor first resolves the native class
 * and runs its class initializer, then looks up one handle per field and the handle of the
 * parameterless constructor. Every property uses these handles: it adds the field's offset to the
 * native object's address and reads or writes memory there directly. Reference-typed fields are
 * written through the GC write barrier, while value-typed fields are overwritten in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Wraps a native MotionZone instance, which holds a parent transform, three vectors, several
/// floats, a HairPID_V3 reference and a parent name.
/// </summary>
[Serializable]
public class MotionZone : Il2CppSystem.Object
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324685, XrefRangeEnd = 324697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MotionZone()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionZone>.NativeClassPtr))
    {
        // Receives the native exception object pointer from the invoke call; it stays zero when
        // the constructor completes normally.
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here instead of leaving a half-built object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values the native side already holds.
    /// </summary>
    public MotionZone(nint pointer)
        : base(pointer)
    {
    }
    public unsafe global::UnityEngine.Transform parent
    {
        get
        {
            // The offset comes from the field handle on every access, and the word stored there is
            // the native address of the referenced Transform.
            nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)));
            // A zero address means the native field is null; any other address is mapped to a
            // managed wrapper by the object pool.
            return num == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through the write barrier so the native garbage collector sees the
            // new reference, and because the non-NotNull conversion is used, assigning null stores
            // zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::UnityEngine.Vector3 localPosition
    {
        get
        {
            // Copies the three floats out of native memory, so changing the returned Vector3 does
            // not touch the native object until the property is assigned again.
            return *(global::UnityEngine.Vector3*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition)));
        }
        // Plain store with no write barrier, which is enough because a Vector3 holds no object
        // references.
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition)) = value;
        }
    }
    public unsafe global::UnityEngine.Vector3 motion
    {
        get
        {
            // Same by-value read as localPosition, taken at this field's own offset.
            return *(global::UnityEngine.Vector3*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motion)));
        }
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motion)) = value;
        }
    }
    public unsafe global::UnityEngine.Vector3 lastPosition
    {
        get
        {
            return *(global::UnityEngine.Vector3*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)));
        }
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
        }
    }
    public unsafe float radius
    {
        get
        {
            // Reads the four-byte float stored in place at the field's offset.
            return *(float*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }
    public unsafe HairPID_V3 pid
    {
        get
        {
            // Reads the stored pointer twice, once for the zero test and once for the pool lookup,
            // and yields null when the field is empty.
            return *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid))) == 0 ? null : Il2CppObjectPool.Get<HairPID_V3>(*(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like parent, this reference store uses the write barrier and accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float smooth
    {
        get
        {
            return *(float*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth)) = value;
        }
    }
    public unsafe global::UnityEngine.Vector2 motionLimit
    {
        get
        {
            // Copies both components of the Vector2 by value; assign the whole property to change
            // the native field.
            return *(global::UnityEngine.Vector2*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionLimit)));
        }
        set
        {
            *(global::UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionLimit)) = value;
        }
    }
    public unsafe float motionFactor
    {
        get
        {
            return *(float*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionFactor)));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionFactor)) = value;
        }
    }
    public unsafe string parentname
    {
        get
        {
            // Converts the native string at the field into a managed string, so editing the result
            // does not change the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentname))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a new native string from the managed value and stores its address through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentname)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Set once in the static constructor and read by the matching property on every access, so
    /// each one must resolve before any instance is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parent;
    private static readonly nint NativeFieldInfoPtr_localPosition;
    private static readonly nint NativeFieldInfoPtr_motion;
    private static readonly nint NativeFieldInfoPtr_lastPosition;
    private static readonly nint NativeFieldInfoPtr_radius;
    private static readonly nint NativeFieldInfoPtr_pid;
    private static readonly nint NativeFieldInfoPtr_smooth;
    private static readonly nint NativeFieldInfoPtr_motionLimit;
    private static readonly nint NativeFieldInfoPtr_motionFactor;
    private static readonly nint NativeFieldInfoPtr_parentname;
    /// <summary>
    /// Handle for the native parameterless constructor, called by the public constructor through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static MotionZone()
    {
        // The class pointer must be set first because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<MotionZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "MotionZone");
        // Runs the native class's static initialization before any field handle is read or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionZone>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "localPosition");
        NativeFieldInfoPtr_motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "motion");
        NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "lastPosition");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "pid");
        NativeFieldInfoPtr_smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "smooth");
        NativeFieldInfoPtr_motionLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "motionLimit");
        NativeFieldInfoPtr_motionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "motionFactor");
        NativeFieldInfoPtr_parentname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, "parentname");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionZone>.NativeClassPtr, 100663426);
    }
}
/// <summary>
/// Wraps a native GeneratorModifier instance with an integer id, a name, an autoUpdate flag and a
/// list of integer layers.
/// </summary>
[Serializable]
public class GeneratorModifier : Il2CppSystem.Object
{
    /// <summary>
    /// Same two steps as the MotionZone constructor: allocate the native object, then invoke its
    /// native constructor and rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324697, XrefRangeEnd = 324703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneratorModifier()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr))
    {
        nint num = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Wraps an existing native GeneratorModifier without running its native constructor.
    /// </summary>
    public GeneratorModifier(nint pointer)
        : base(pointer)
    {
    }
    public unsafe int id
    {
        get
        {
            // Reads the four-byte int stored in place at the field's offset.
            return *(int*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }
    public unsafe string name
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool autoUpdate
    {
        get
        {
            // The flag occupies one byte, and any non-zero byte reads as true, so a stored 2 also
            // gives true.
            return *(byte*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoUpdate))) != 0;
        }
        // Writes exactly 1 for true and 0 for false.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoUpdate)) = (value ? ((byte)1) : ((byte)0));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<int> layers
    {
        get
        {
            // Returns a wrapper around the native list, so Add or Remove calls on it change the
            // list seen by native code, and a zero pointer gives null.
            return *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers))) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference through the write barrier, and null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handles resolved in the static constructor, used the same way as MotionZone's handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_autoUpdate;
    private static readonly nint NativeFieldInfoPtr_layers;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static GeneratorModifier()
    {
        // Resolves the native class first, in the same order as MotionZone: class pointer, class
        // init, fields, then constructor.
        Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "GeneratorModifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr, "id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr, "name");
        NativeFieldInfoPtr_autoUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr, "autoUpdate");
        NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr, "layers");
        // The parameterless constructor is again located by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorModifier>.NativeClassPtr, 100663427);
    }
}
