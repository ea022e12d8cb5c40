/*
 * Exposes a managed proxy for a native IL2CPP object that holds one Rigidbody field and has a
 * Start method. The static constructor looks up the native class, field and method handles once.
 * The instance members then use those handles to call native code or to read and write the field
 * at its native offset. After each native call, any native exception is raised again on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RigidbodyJoin : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101521, XrefRangeEnd = 101534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Calls native Start with no arguments; a native exception comes back through intPtr
        // instead of being thrown here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigidbodyJoin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyJoin>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object, so the native
        // constructor runs on that fresh instance.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor.
    /// </summary>
    public RigidbodyJoin(IntPtr pointer)
        : base(pointer)
    {
    }

    static RigidbodyJoin()
    {
        // The class pointer must be set first, because every later lookup takes it as input.
        Il2CppClassPointerStore<RigidbodyJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RigidbodyJoin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyJoin>.NativeClassPtr);
        NativeFieldInfoPtr_JoinToRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyJoin>.NativeClassPtr, "JoinToRigidbody");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyJoin>.NativeClassPtr, 100668525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyJoin>.NativeClassPtr, 100668526);
    }

    private static readonly IntPtr NativeFieldInfoPtr_JoinToRigidbody;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Rigidbody JoinToRigidbody
    {
        get
        {
            // The field's address is the object's base pointer plus the offset stored in the field
            // handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinToRigidbody);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rigidbody rigidbody;
            // A zero pointer means the field holds no reference, so the getter returns null
            // instead of wrapping it.
            if (!(intPtr2 == (IntPtr)0))
            {
                rigidbody = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
            }
            else
            {
                rigidbody = null;
            }
            return rigidbody;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier so that the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinToRigidbody), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
