/*
 * Wraps a native IL2CPP object of the runtime class InnOnsenEndingController as a managed
 * MonoBehaviour. The static constructor looks up the native class and caches handles for its six
 * fields and three methods (Awake, OnDisable and the constructor). Every property reaches its
 * field through the native object's base address plus the runtime field offset. Object fields such
 * as the renderer, the two materials and the renderer array are wrapped through the object pool
 * when read and stored behind a GC write barrier. The Color field is copied in and out directly.
 * Method calls forward to the native code and rethrow any native exception on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class InnOnsenEndingController : MonoBehaviour
{
    /// <summary>
    /// When the native slot holds zero this returns null; otherwise the pointer is wrapped by
    /// Il2CppObjectPool.Get as an array of Transform.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> m_playerPositions
    {
        get
        {
            // The field offset is requested from the runtime on each call instead of being cached,
            // and is added to the object's current native address.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier call both stores the new pointer and records the reference,
            // which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a single MeshRenderer reference with the same zero-means-null rule and
    /// write-barrier store.
    /// </summary>
    public unsafe MeshRenderer m_waterRenderer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterRenderer));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MeshRenderer>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference handled like m_waterRenderer. It has its own slot, separate from
    /// waterMaterialInstance.
    /// </summary>
    public unsafe Material waterMaterial
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterMaterial));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Material>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type, so the whole struct is copied out of or into the native field at its
    /// offset, and no barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe Color dirtyWaterColor
    {
        get
        {
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyWaterColor));
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyWaterColor)) = value;
        }
    }

    /// <summary>
    /// A second Material slot with its own field handle. Reading or writing it never touches
    /// waterMaterial.
    /// </summary>
    public unsafe Material waterMaterialInstance
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterMaterialInstance));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Material>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterMaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of Renderer references, read as null when the native slot is zero and written through
    /// the GC write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> innFountainRenderers
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innFountainRenderers));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innFountainRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigned only in the static constructor, these handles are then shared by every instance;
    /// the accessors pass them to il2cpp_field_get_offset or il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerPositions;

    private static readonly IntPtr NativeFieldInfoPtr_m_waterRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_waterMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_dirtyWaterColor;

    private static readonly IntPtr NativeFieldInfoPtr_waterMaterialInstance;

    private static readonly IntPtr NativeFieldInfoPtr_innFountainRenderers;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an already existing native object, allocating nothing and calling no
    /// native constructor.
    /// </summary>
    public InnOnsenEndingController(IntPtr pointer)
        : base(pointer)
    {
    }

    static InnOnsenEndingController()
    {
        // Resolving the class pointer before anything else matters, since each GetIl2CppField and
        // GetIl2CppMethodByToken call below reads it.
        Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnOnsenEndingController");
        // Makes sure the native class has been initialised before the cached handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr);
        NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, "m_playerPositions");
        NativeFieldInfoPtr_m_waterRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, "m_waterRenderer");
        NativeFieldInfoPtr_waterMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, "waterMaterial");
        NativeFieldInfoPtr_dirtyWaterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, "dirtyWaterColor");
        NativeFieldInfoPtr_waterMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, "waterMaterialInstance");
        NativeFieldInfoPtr_innFountainRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, "innFountainRenderers");
        // Method handles are fetched by metadata token. Only Awake, OnDisable and the constructor
        // are resolved for this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, 100665841);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, 100665842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr, 100665843);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61868, XrefRangeEnd = 61892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        // There are no parameters to pass, so the argument pointer is null, and the void result
        // pointer goes unused. Any exception thrown natively is returned in ex instead of
        // propagating.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
        // Turns a non-zero native exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61892, XrefRangeEnd = 61903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        // OnDisable uses the identical invoke sequence, with its own method handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, (void**)intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then invokes the
    /// native constructor on it. The allocation must come first because the invoke needs this
    /// object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InnOnsenEndingController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnOnsenEndingController>.NativeClassPtr))
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
