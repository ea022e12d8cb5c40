/*
 * Wraps a native IL2CPP object that holds four arrays of InputMapEntry, so managed code can create
 * such an object and read or write each array. The static constructor looks up the native class,
 * initializes it, and caches handles to its four fields and its constructor; every constructor and
 * property below relies on those handles being set first. The four-argument constructor allocates
 * a native object and runs the native constructor on it with the arrays passed as pointers, while
 * the pointer constructor only wraps an object that already exists. Each property reaches its
 * field by adding the field's offset to the object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Rewired.Interop;

public unsafe class ControllerMapContext : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; each property uses its handle
    /// only to ask for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstEntries;
    private static readonly IntPtr NativeFieldInfoPtr_SecondEntries;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdEntries;
    private static readonly IntPtr NativeFieldInfoPtr_FourthEntries;
    /// <summary>
    /// Native constructor handle, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static ControllerMapContext()
    {
        // The class pointer must be stored before the lookups below, since each field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "OdwwNwDVsLLbukoEpkWRZpETNEYi");
        // Runs the native class's static initialization before any instance is created or any
        // field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr);
        NativeFieldInfoPtr_FirstEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr, "ElsACWhefOftDpkPUwnxivhQAmgCA");
        NativeFieldInfoPtr_SecondEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr, "EAscYrmemVhAgqNeUREdsprUXUQH");
        NativeFieldInfoPtr_ThirdEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr, "IBHuSNciQbBmaMNIJRZSjSjOISMW");
        NativeFieldInfoPtr_FourthEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr, "gbiBgdpEMjfwiiLEplXSZOrjAEObA");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr, 100663923);
    }

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 409565,
        RefRangeEnd = 409569,
        XrefRangeStart = 409565,
        XrefRangeEnd = 409569,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    public ControllerMapContext(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> first, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> second, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> third, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> fourth) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr))
    {
        // The native invoke takes one pointer per parameter, in declaration order; stackalloc
        // keeps this buffer alive only for the duration of the call.
        var il2cpp_parms = stackalloc IntPtr[4];
        il2cpp_parms[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
        il2cpp_parms[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
        il2cpp_parms[2] = IL2CPP.Il2CppObjectBaseToPtr(third);
        il2cpp_parms[3] = IL2CPP.Il2CppObjectBaseToPtr(fourth);
        // The invoke writes a native exception object here if the constructor throws; zero means
        // it completed.
        IntPtr ex = IntPtr.Zero;
        // The object was already allocated by the chained this(...) call, so the native
        // constructor runs on that instance and its return value is discarded.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_parms, ref ex);
        // Turns a non-zero ex into a managed exception, so a failed native constructor surfaces to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ControllerMapContext(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> FirstEntries
    {
        get
        {
            // Field address is object address plus field offset; for example, an object at 0x1000
            // with an offset of 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstEntries));
            var fieldValue = *(IntPtr*)fieldPtr;
            // A zero pointer means the field holds null; otherwise the pool supplies a managed
            // wrapper for that native array.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry>>(fieldValue);
        }

        set
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write so the native collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> SecondEntries
    {
        get
        {
            // Same offset read as FirstEntries, applied to the second field.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondEntries));
            var fieldValue = *(IntPtr*)fieldPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry>>(fieldValue);
        }

        set
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as FirstEntries, for the second field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> ThirdEntries
    {
        get
        {
            // Same offset read as FirstEntries, applied to the third field.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdEntries));
            var fieldValue = *(IntPtr*)fieldPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry>>(fieldValue);
        }

        set
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store, for the third field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry> FourthEntries
    {
        get
        {
            // Same offset read as FirstEntries, applied to the fourth field.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthEntries));
            var fieldValue = *(IntPtr*)fieldPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMapEntry>>(fieldValue);
        }

        set
        {
            IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store, for the fourth field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
