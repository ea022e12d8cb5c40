/*
 * Wraps the native TownMatchboxRenderer component from Assembly-CSharp.dll. The static constructor
 * resolves its class, its matches field, and the SetMetadata and constructor methods. SetMetadata
 * and the parameterless constructor then forward to native code, and matches reads or writes the
 * native array reference in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class TownMatchboxRenderer : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_matches;
    private static readonly nint NativeMethodInfoPtr_SetMetadata_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TownMatchboxRenderer()
    {
        // The class is resolved by assembly name, an empty namespace and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TownMatchboxRenderer>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownMatchboxRenderer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TownMatchboxRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_matches = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TownMatchboxRenderer>.NativeClassPtr, "matches");
        NativeMethodInfoPtr_SetMetadata_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TownMatchboxRenderer>.NativeClassPtr, 100669776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TownMatchboxRenderer>.NativeClassPtr, 100669777);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 122664, RefRangeEnd = 122667, XrefRangeStart = 122658, XrefRangeEnd = 122664,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMetadata(string item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The size expression works out to exactly one pointer, a single slot for the one string
        // argument, and it stays on the stack for the duration of the call.
        IntPtr* item2 = stackalloc IntPtr[(int)(1U * (uint)sizeof(IntPtr)) / sizeof(IntPtr)];
        *item2 = IL2CPP.ManagedStringToIl2Cpp(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMetadata_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)item2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TownMatchboxRenderer() : this(IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TownMatchboxRenderer>.NativeClassPtr))
    {
        IntPtr exc;
        void** _ctor = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ctor, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TownMatchboxRenderer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a native array of MeshRenderer references, and a zero field pointer reads back as
    /// null.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshRenderer> matches
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matches));
            Il2CppReferenceArray<MeshRenderer> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(obj);
            }

            return result;
        }
        set
        {
            IntPtr srcObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, and a null value is written as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj,
                (IntPtr)((byte*)(void*)srcObj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matches)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
