/*
 * Exposes a native StyledTexturePreview object, a Unity PropertyAttribute, and its displayName
 * string field, and offers two ways to construct it. Both constructors allocate a native object
 * and invoke the matching native constructor, either with no arguments or with one string. The
 * static constructor resolves the class, the field handle and both constructor handles first. The
 * property reads and writes displayName at the object base plus the runtime offset, converting the
 * string on each access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNorsaza.StyledGUI;

public class StyledTexturePreview : PropertyAttribute
{
    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public StyledTexturePreview(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object, then invokes the native parameterless constructor with a null
    /// argument block, since there are no arguments to pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289746, XrefRangeEnd = 289749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StyledTexturePreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
#pragma warning disable CS0219
        void** param_toFreeArr = null;
#pragma warning restore CS0219
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_toFreeArr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object, then invokes the native one-string constructor so the native code
    /// sets up the object from displayName.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289749, XrefRangeEnd = 289751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StyledTexturePreview(string displayName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // A one-slot argument block holds the pointer to the converted displayName string, the
        // only native parameter.
        void** param_toFreeArr = stackalloc void*[1];
        *(IntPtr*)param_toFreeArr = IL2CPP.ManagedStringToIl2Cpp(displayName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_toFreeArr, ref exception);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_displayName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Both constructors depend on the handles resolved here, so this must run before either of
    /// them, and class lookup must precede the other lookups.
    /// </summary>
    static StyledTexturePreview()
    {
        Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledTexturePreview");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr);
        NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr, "displayName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr, 100663329);
    }

    public unsafe string displayName
    {
        get
        {
            // Each read converts the stored native string pointer into a new managed string; each
            // write converts the value and stores it through the write barrier.
            IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName));
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
