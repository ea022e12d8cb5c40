/*
 * Wraps a native IL2CPP object of the class named "DoorNumberBehaviour" in "Assembly-CSharp.dll",
 * so managed code can call its methods and read or write its fields. The static constructor
 * resolves the native class, initializes it, and caches one handle per field and per method. Every
 * property and method depends on those handles, and the language runs the static constructor
 * before any member is first used. Each property finds its field at the object's address plus the
 * field's offset; reads turn a zero pointer into null, and writes go through the GC write barrier.
 * Each method call passes no arguments and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public class DoorNumberBehaviour : EntityEventListener<IDoorNumberState>
{
    /// <summary>
    /// These field-info handles are set once by the static constructor, and each property access
    /// uses them to look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gateNumberPrefabs;
    private static readonly nint NativeFieldInfoPtr_mat1To4;
    private static readonly nint NativeFieldInfoPtr_mat5To8;
    private static readonly nint NativeFieldInfoPtr_mat9To0;
    private static readonly nint NativeFieldInfoPtr_numObj;

    static DoorNumberBehaviour()
    {
        Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorNumberBehaviour");
        // Native class initialization runs before the field and method lookups below, so the
        // native class is ready before any instance is made or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr);
        // Fields are found by name, so each string has to match the native field name exactly.
        DoorNumberBehaviour.NativeFieldInfoPtr_gateNumberPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, "gateNumberPrefabs");
        DoorNumberBehaviour.NativeFieldInfoPtr_mat1To4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, "mat1To4");
        DoorNumberBehaviour.NativeFieldInfoPtr_mat5To8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, "mat5To8");
        DoorNumberBehaviour.NativeFieldInfoPtr_mat9To0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, "mat9To0");
        DoorNumberBehaviour.NativeFieldInfoPtr_numObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, "numObj");
        // Methods are found by metadata token rather than by name, and the handles go into the
        // static fields declared at the end of the class.
        DoorNumberBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, 100666198);
        DoorNumberBehaviour.NativeMethodInfoPtr_OnDoorNumber_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, 100666199);
        DoorNumberBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr, 100666200);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65936, XrefRangeEnd = 65957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Attached()
    {
        // The result is discarded; the call only checks that this wrapper still points at a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Because Attached is virtual, il2cpp_object_get_virtual_method resolves the override for
        // the object's actual runtime class, so a native subclass's override runs. The null
        // argument list matches the method taking no parameters, and intPtr receives any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorNumberBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer is raised here as a managed exception; a zero pointer
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 66028, RefRangeEnd = 66029, XrefRangeStart = 65957, XrefRangeEnd = 66028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void OnDoorNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The call is non-virtual: the cached handle is invoked directly, with no lookup on the
        // object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(DoorNumberBehaviour.NativeMethodInfoPtr_OnDoorNumber_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66029, XrefRangeEnd = 66033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DoorNumberBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorNumberBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DoorNumberBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This constructor wraps a native object that already exists and runs no native constructor,
    /// as in the chained call above.
    /// </summary>
    public DoorNumberBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GameObject> gateNumberPrefabs
    {
        get
        {
            // The field address is the object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is read
            // next.
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_gateNumberPrefabs)));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppReferenceArray<GameObject> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of a wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)(void*)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_gateNumberPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This Material field uses the same offset read, null mapping and write-barrier store as
    /// gateNumberPrefabs.
    /// </summary>
    public unsafe Material mat1To4
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_mat1To4)));
            nint intPtr2 = *(nint*)intPtr;
            Material result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)(void*)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_mat1To4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field uses the same offset-based get and barrier-based set as mat1To4, on its own field
    /// handle.
    /// </summary>
    public unsafe Material mat5To8
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_mat5To8)));
            nint intPtr2 = *(nint*)intPtr;
            Material result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)(void*)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_mat5To8)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field follows the same pattern again; a field holding zero reads back as null.
    /// </summary>
    public unsafe Material mat9To0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_mat9To0)));
            nint intPtr2 = *(nint*)intPtr;
            Material result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)(void*)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_mat9To0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The GameObject field uses the same access pattern, and the pool returns its wrapper for a
    /// non-zero pointer.
    /// </summary>
    public unsafe GameObject numObj
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_numObj)));
            nint intPtr2 = *(nint*)intPtr;
            GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)(void*)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(DoorNumberBehaviour.NativeFieldInfoPtr_numObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These method handles stay zero until the static constructor fills them; Attached,
    /// OnDoorNumber and the parameterless constructor each use one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDoorNumber_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
