/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime so that managed code can reach its
 * fields and methods. The static constructor resolves the native class, then field handles by name
 * and method handles by metadata token, and stores them in static fields shared by every instance.
 * Field properties turn a handle into a byte offset within the native object and read or write at
 * that address. Each method forwards to its native body through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2Cpp;

public class NightmareMaterialLoader : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once by the static constructor; the byte offset is looked up from
    /// them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nightmareBodyRenderers;
    private static readonly nint NativeFieldInfoPtr_nightmareClothRenderers;
    private static readonly nint NativeFieldInfoPtr_materialsToLoad;
    private static readonly nint NativeFieldInfoPtr_waitForSceneLoad;
    private static readonly nint NativeFieldInfoPtr_nightmareMatHandle;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNightmareMaterialsLoaded_Private_Void_AsyncOperationHandle_1_IList_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs on this path.
    /// </summary>
    public NightmareMaterialLoader(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// The address is the native object pointer plus the field's offset, e.g. an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe nint GetFieldAddress(nint fieldInfo)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the pointer-sized slot; zero maps to null, and any other value is resolved to a
    /// managed wrapper through Il2CppObjectPool.
    /// </summary>
    private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        var objectPointer = *(nint*)GetFieldAddress(fieldInfo);
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>
    /// Stores through the GC write barrier so the collector sees the new reference; the value's
    /// pointer uses the plain conversion, not the not-null one used for this.
    /// </summary>
    private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference fields go through the shared helpers, so assignments are written back into the
    /// native object.
    /// </summary>
    public Il2CppReferenceArray<SkinnedMeshRenderer> nightmareBodyRenderers
    {
        get => GetReferenceField<Il2CppReferenceArray<SkinnedMeshRenderer>>(NativeFieldInfoPtr_nightmareBodyRenderers);
        set => SetReferenceField(NativeFieldInfoPtr_nightmareBodyRenderers, value);
    }

    public Il2CppReferenceArray<SkinnedMeshRenderer> nightmareClothRenderers
    {
        get => GetReferenceField<Il2CppReferenceArray<SkinnedMeshRenderer>>(NativeFieldInfoPtr_nightmareClothRenderers);
        set => SetReferenceField(NativeFieldInfoPtr_nightmareClothRenderers, value);
    }

    /// <summary>
    /// Native string array held as a reference field, like the renderer arrays above.
    /// </summary>
    public Il2CppStringArray materialsToLoad
    {
        get => GetReferenceField<Il2CppStringArray>(NativeFieldInfoPtr_materialsToLoad);
        set => SetReferenceField(NativeFieldInfoPtr_materialsToLoad, value);
    }

    /// <summary>
    /// A bool is a plain value with no reference to track, so it is read and written in place
    /// without a write barrier.
    /// </summary>
    public unsafe bool waitForSceneLoad
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_waitForSceneLoad);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_waitForSceneLoad) = value;
    }

    /// <summary>
    /// Boxing copies the struct stored at the field address into a new native object, so the
    /// returned handle is a snapshot and changes to it do not reach the field.
    /// </summary>
    public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<Material>> nightmareMatHandle => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<Material>>>.NativeClassPtr, GetFieldAddress(NativeFieldInfoPtr_nightmareMatHandle)));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89095, XrefRangeEnd = 89108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // No arguments are passed; a native exception comes back through the out parameter and is
        // rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 89150, RefRangeEnd = 89154, XrefRangeStart = 89108, XrefRangeEnd = 89150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load()
    {
        // Load forwards to its native body the same way, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89154, XrefRangeEnd = 89296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNightmareMaterialsLoaded(AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<Material>> handle)
    {
        // The argument array holds one pointer to the struct's raw data, obtained by unboxing the
        // handle's native object, since the struct is passed by pointer.
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arguments = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNightmareMaterialsLoaded_Private_Void_AsyncOperationHandle_1_IList_1_Material_0, thisPointer, (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89296, XrefRangeEnd = 89306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // OnDestroy forwards to its native body with no arguments, like Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NightmareMaterialLoader()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace, then runs its native
        // static initialization before any field or method lookup.
        Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightmareMaterialLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr);
        // Field lookups use the native field names, which must match the names on the native
        // class.
        NativeFieldInfoPtr_nightmareBodyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, "nightmareBodyRenderers");
        NativeFieldInfoPtr_nightmareClothRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, "nightmareClothRenderers");
        NativeFieldInfoPtr_materialsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, "materialsToLoad");
        NativeFieldInfoPtr_waitForSceneLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, "waitForSceneLoad");
        NativeFieldInfoPtr_nightmareMatHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, "nightmareMatHandle");
        // The token values are used as given to find each native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr_OnNightmareMaterialsLoaded_Private_Void_AsyncOperationHandle_1_IList_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr, 100667922);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightmareMaterialLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightmareMaterialLoader>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
