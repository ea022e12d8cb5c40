/*
 * Exposes a native IL2CPP component class to managed code. Each property reads or writes a field
 * of the native object at the offset the runtime reports for it. Each method forwards to the
 * native method through il2cpp_runtime_invoke and then rethrows any native exception as a managed
 * one. The static constructor resolves the class pointer and every field and method handle before
 * any of these run, and all instances share those handles. Reference-typed fields come back as raw
 * pointers and are turned into pooled wrappers, while writes to them go through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FirstAidOutline : MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor. The offset is asked of the runtime on
    /// every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxDistanceVisible;

    private static readonly nint NativeFieldInfoPtr_outline;

    private static readonly nint NativeFieldInfoPtr_meshRenderer;

    private static readonly nint NativeFieldInfoPtr_isQuartermasterPerkActive;

    private static readonly nint NativeFieldInfoPtr_isLongSightedPerkActive;

    private static readonly nint NativeFieldInfoPtr_m_Survival;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAttachCharacter_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_SetCrawlOutline_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNormalOutline_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float maxDistanceVisible
    {
        get
        {
            // The address is the native object's base pointer plus the field offset. A float holds
            // no reference, so the read and write go straight to memory with no barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceVisible));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceVisible)) = value;
        }
    }

    public unsafe Outline outline
    {
        get
        {
            // The field holds a native object pointer, read as a raw pointer-sized value.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
            // Zero means the native field is null, so null is returned instead of asking the pool
            // to wrap address 0.
            return (value != 0) ? Il2CppObjectPool.Get<Outline>(value) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees the
            // new reference, which a plain pointer write would bypass. Il2CppObjectBaseToPtr
            // accepts a null value and then stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MeshRenderer meshRenderer
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
            return (value != 0) ? Il2CppObjectPool.Get<MeshRenderer>(value) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isQuartermasterPerkActive
    {
        get
        {
            // A C# bool is one byte, so this reads exactly one byte at the field offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isQuartermasterPerkActive));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isQuartermasterPerkActive)) = value;
        }
    }

    public unsafe bool isLongSightedPerkActive
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongSightedPerkActive));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongSightedPerkActive)) = value;
        }
    }

    public unsafe Survival m_Survival
    {
        get
        {
            // Same pattern as outline: a zero pointer yields null, anything else is wrapped by the
            // pool.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            return (value != 0) ? Il2CppObjectPool.Get<Survival>(value) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup takes it,
    /// and il2cpp_runtime_class_init runs the native static initialisation before any field or
    /// method is touched.
    /// </summary>
    static FirstAidOutline()
    {
        Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstAidOutline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly.
        NativeFieldInfoPtr_maxDistanceVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, "maxDistanceVisible");
        NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, "outline");
        NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, "meshRenderer");
        NativeFieldInfoPtr_isQuartermasterPerkActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, "isQuartermasterPerkActive");
        NativeFieldInfoPtr_isLongSightedPerkActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, "isLongSightedPerkActive");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, "m_Survival");
        // Methods are found by metadata token rather than by name, so each constant must match the
        // method its handle is named after.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, 100666547);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, 100666548);
        NativeMethodInfoPtr_OnAttachCharacter_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, 100666549);
        NativeMethodInfoPtr_SetCrawlOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, 100666550);
        NativeMethodInfoPtr_SetNormalOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr, 100666553);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69369, XrefRangeEnd = 69411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only rejects a wrapper that has no native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Awake takes no arguments, so a null argument array is passed. exc receives a native
        // exception pointer if the method throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc becomes a managed exception here, so a native failure surfaces at this
        // call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69437, RefRangeEnd = 69438, XrefRangeStart = 69411, XrefRangeEnd = 69437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69438, XrefRangeEnd = 69448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttachCharacter(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the native pointer of character. A null
        // character is passed as zero, and the slot only has to live until the synchronous invoke
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // The argument array is passed as void** because the runtime expects one pointer per
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachCharacter_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 69462, RefRangeEnd = 69464, XrefRangeStart = 69448, XrefRangeEnd = 69462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCrawlOutline()
    {
        // Same shape as Awake: null check, argument-free invoke, then rethrow.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCrawlOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69479, RefRangeEnd = 69480, XrefRangeStart = 69464, XrefRangeEnd = 69479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNormalOutline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormalOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69480, XrefRangeEnd = 69513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. Only then does it run the native constructor on it, so the native field initial
    /// values come from that call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69513, XrefRangeEnd = 69516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FirstAidOutline()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstAidOutline>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor. The
    /// parameterless constructor goes through this form too.
    /// </summary>
    public FirstAidOutline(IntPtr pointer)
        : base(pointer)
    {
    }
}
