/*
 * Wraps a native IL2CPP object of class PlayAdditive so managed code can use it through
 * Il2CppInterop. The static constructor looks up the native class once, along with a handle for
 * each field and each method. Each property then reads or writes the native object's memory at
 * that field's offset. Update and the parameterless constructor pass the call to the native method
 * and raise a managed exception if the native side reports one. C# runs the static constructor
 * before any member is used, so every handle is set before it is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

namespace Il2Cpp;

public class PlayAdditive : MonoBehaviour
{
    /// <summary>
    /// Native field handles are resolved once in the static constructor. Each accessor turns its
    /// handle into a byte offset from the object's base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clipPlayable;

    private static readonly nint NativeFieldInfoPtr_clip;

    private static readonly nint NativeFieldInfoPtr_mask;

    private static readonly nint NativeFieldInfoPtr_who;

    private static readonly nint NativeFieldInfoPtr_weight;

    private static readonly nint NativeFieldInfoPtr_clipStartTime;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public PlayAdditive(nint pointer)
        : base(pointer)
    {
    }

    static PlayAdditive()
    {
        // The class is found by assembly, an empty namespace and its name. Every accessor and the
        // parameterless constructor read the pointer stored here, so it must be set first.
        Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayAdditive");
        // Runs the native class initializer before its fields are looked up or its methods
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr);
        NativeFieldInfoPtr_clipPlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, "clipPlayable");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_who = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, "who");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_clipStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, "clipStartTime");
        // These methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, 100671329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr, 100671330);
    }

    public unsafe AnimationClipPlayable clipPlayable
    {
        get
        {
            // Value-type field: the address is the object base plus the field offset, and the
            // struct is copied out by value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayable));
            return *(AnimationClipPlayable*)(void*)intPtr;
        }
        set
        {
            *(AnimationClipPlayable*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayable)) = value;
        }
    }

    public unsafe AnimationClip clip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            // Reference fields hold a raw native object pointer. Zero maps to null; otherwise a
            // managed wrapper is taken from the object pool.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new reference. A plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AvatarMask mask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AvatarMask>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator who
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_who));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null Animator here means the native field holds no object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_who)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float weight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            // The float is stored inline in the object, so it is read and written directly with no
            // barrier.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }

    public unsafe double clipStartTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStartTime));
            // The double is read inline like weight, eight bytes at the field offset.
            return *(double*)(void*)intPtr;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStartTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143950, XrefRangeEnd = 144067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Receives the native exception object. It stays zero if the call returns normally.
        IntPtr intPtr = default(IntPtr);
        // Passing null for the argument array matches the method's empty parameter list, and the
        // receiver is this object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            // A nonzero pointer means the native code threw, and that exception is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144067, XrefRangeEnd = 144070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayAdditive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAdditive>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native object with
        // il2cpp_object_new. The native constructor then runs on that instance, so a failure there
        // throws after allocation.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
