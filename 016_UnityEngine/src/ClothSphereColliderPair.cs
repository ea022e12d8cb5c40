/*
 * Exposes a native pair of SphereCollider references through a managed wrapper object. The static
 * constructor resolves the native class and the field handles of its two backing fields. Each
 * accessor finds its field at the object's base pointer plus the offset the runtime reports for
 * that field handle. Getters turn the stored pointer into a pooled managed wrapper, and setters
 * store through the garbage collector's write barrier. The public first and second properties
 * forward to these backing-field accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace UnityEngine;

public sealed class ClothSphereColliderPair : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__first_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__second_k__BackingField;

    static ClothSphereColliderPair()
    {
        Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ClothModule.dll", "UnityEngine", "ClothSphereColliderPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr);
        NativeFieldInfoPtr__first_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<first>k__BackingField");
        NativeFieldInfoPtr__second_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<second>k__BackingField");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer and allocates nothing new.
    /// </summary>
    public ClothSphereColliderPair(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class, whose pointer the static constructor
    /// has already stored because it runs before any instance constructor.
    /// </summary>
    public ClothSphereColliderPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr))
    {
    }

    public unsafe SphereCollider? _first_k__BackingField
    {
        get
        {
            // Example: if the runtime reports an offset of 16, the collider pointer is read 16
            // bytes past the start of the native object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField));
            nint num2 = *(nint*)num;
            SphereCollider? result;
            // A zero pointer means the native field holds no collider, so null is returned instead
            // of a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<SphereCollider>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier instead of writing raw memory lets the garbage
            // collector track the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SphereCollider? _second_k__BackingField
    {
        get
        {
            // Same address calculation as the first field, using the second field's handle.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField));
            nint num2 = *(nint*)num;
            SphereCollider? result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SphereCollider>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Public names that read and write the backing-field accessors above with no extra logic.
    /// </summary>
    public SphereCollider? first
    {
        get
        {
            return _first_k__BackingField;
        }
        set
        {
            _first_k__BackingField = value;
        }
    }

    public SphereCollider? second
    {
        get
        {
            return _second_k__BackingField;
        }
        set
        {
            _second_k__BackingField = value;
        }
    }
}
