/*
 * Wraps a native Unity component whose OnEnable runs natively and which holds one reference to a
 * ColorGradingController. The static constructor resolves the class, the colorGrading field handle
 * and two method handles before any member can run. OnEnable and the constructor forward through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// SecretEndingFadeIn - MonoBehaviour that fades in the secret ending effects
/// </summary>
public class SecretEndingFadeIn : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_colorGrading;
    /// <summary>
    /// The class pointer is stored first because every field and method lookup after it takes it as
    /// input.
    /// </summary>
    static SecretEndingFadeIn()
    {
        Il2CppClassPointerStore<SecretEndingFadeIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SecretEndingFadeIn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretEndingFadeIn>.NativeClassPtr);
        NativeFieldInfoPtr_colorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretEndingFadeIn>.NativeClassPtr, "colorGrading");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretEndingFadeIn>.NativeClassPtr, 100668808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretEndingFadeIn>.NativeClassPtr, 100668809);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    /// <summary>
    /// Calls the native OnEnable on this instance with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105354, XrefRangeEnd = 105355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor on
    /// that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SecretEndingFadeIn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretEndingFadeIn>.NativeClassPtr))
    {
        IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public SecretEndingFadeIn(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Reads the reference at the field offset and returns null for a zero pointer. The setter
    /// stores through the GC write barrier so the collector tracks the new reference.
    /// </summary>
    public unsafe ColorGradingController colorGrading
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            ColorGradingController result; if (intPtr == (IntPtr)0) { result = (ColorGradingController)(null); } else { result = Il2CppObjectPool.Get<ColorGradingController>(intPtr); }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
