/*
 * Exposes three save-data objects from the IL2CPP runtime so managed code can read and write their
 * fields directly in native memory. Each class's static constructor runs first. It resolves the
 * native class, initializes it, and caches one field handle per property plus the handle of the
 * native parameterless constructor. Every accessor adds that field's offset to the object's native
 * address. Array fields are read by following the stored pointer and wrapping it through the
 * object pool, and written through the GC write barrier. Bool and int fields are read and written
 * in place.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Native-backed holder for nine string-array fields. Each wrapper property reads or writes the
/// native field of the same name rather than any managed storage.
/// </summary>
[Serializable]
public class CollectablesJSON : Il2CppSystem.Object
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it, so the fields get whatever defaults that constructor
    /// sets rather than staying all-zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228,
        XrefRangeEnd = 515, XrefRangeStart = 228)]
    public unsafe CollectablesJSON() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>
            .NativeClassPtr))
    {
        // Native exception slot; it stays IntPtr.Zero when the invoked constructor returns
        // normally.
        var intPtr = IntPtr.Zero;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        // The returned pointer is ignored because a constructor returns void; only the exception
        // slot matters.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            CollectablesJSON.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Turns a native exception into a thrown managed one. If it throws, the managed wrapper
        // already points at an allocated native object whose constructor did not finish.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so its fields keep
    /// the values already in native memory.
    /// </summary>
    public CollectablesJSON(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backing slot holds a reference to a native string array. The getter and setter below set the
    /// pattern that every array property in this file repeats with its own field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Collectables
    {
        get
        {
            // Field address = native object address + field offset. The offset is looked up from
            // the cached field handle on every access, and the NotNull conversion means a wrapper
            // with no native object is rejected rather than read.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_Collectables));
            // Reads the raw reference stored in the slot; this is the native array's address, not
            // the array contents.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // A zero reference means the native field is unset, so the getter returns null instead
            // of wrapping a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native array. Reads and
                // writes through it act on the same native array the save object references, not
                // on a copy.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            // Callers must handle null here, since an unset native field is reported as null
            // rather than as an empty array.
            return result;
        }
        set
        {
            // Only the object's base address is taken here; the offset is added inside the barrier
            // call.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector tracks
            // the new array. A plain pointer store would bypass it. Converting with
            // Il2CppObjectBaseToPtr rather than the NotNull form lets a null value store a zero
            // pointer, clearing the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_Collectables)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as Collectables, pointed at the Patches field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Patches
    {
        get
        {
            // Offset comes from the Patches handle; using another property's handle here would
            // read a different field of the same object.
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_Patches));
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // Unset native field maps to null, exactly as in Collectables.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the new array reference, or zero when value is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectablesJSON.NativeFieldInfoPtr_Patches)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the CherryBlossom field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray CherryBlossom
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_CherryBlossom));
            // Raw reference read from the CherryBlossom slot.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the CherryBlossom slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_CherryBlossom)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Horseshoes field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Horseshoes
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_Horseshoes));
            // A zero reference here yields null from the getter.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the Horseshoes slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_Horseshoes)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Pumpkins field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Pumpkins
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_Pumpkins));
            // Raw reference read from the Pumpkins slot.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the Pumpkins slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_Pumpkins)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Presents field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Presents
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_Presents));
            // Raw reference read from the Presents slot.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the Presents slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_Presents)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the BarbedWires field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray BarbedWires
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_BarbedWires));
            // Raw reference read from the BarbedWires slot.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the BarbedWires slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_BarbedWires)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the Feathers field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Feathers
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_Feathers));
            // Raw reference read from the Feathers slot.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into the Feathers slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_Feathers)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the last string-array field of this class.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Tickets
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      CollectablesJSON.NativeFieldInfoPtr_Tickets));
            // Raw reference read from this field's slot; zero yields null below.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write into this field's slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               CollectablesJSON
                                                                                                   .NativeFieldInfoPtr_Tickets)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are set once in the static constructor and used by every accessor to
    /// get offsets. A new array property needs its own handle here and a matching lookup below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Collectables;
    private static readonly IntPtr NativeFieldInfoPtr_Patches;
    private static readonly IntPtr NativeFieldInfoPtr_CherryBlossom;
    private static readonly IntPtr NativeFieldInfoPtr_Horseshoes;
    private static readonly IntPtr NativeFieldInfoPtr_Pumpkins;
    private static readonly IntPtr NativeFieldInfoPtr_Presents;
    private static readonly IntPtr NativeFieldInfoPtr_BarbedWires;
    private static readonly IntPtr NativeFieldInfoPtr_Feathers;
    private static readonly IntPtr NativeFieldInfoPtr_Tickets;
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored before any field or method lookup,
    /// because each lookup takes it as input.
    /// </summary>
    static CollectablesJSON()
    {
        // Looked up by assembly name, an empty namespace and the class name; every part must match
        // the native class for the lookup to find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectablesJSON");
        // Runs native class initialization before any instance is created or any field is touched
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            CollectablesJSON>.NativeClassPtr);
        // Each string passed here must match a native field name exactly; the property names above
        // mirror these strings.
        CollectablesJSON.NativeFieldInfoPtr_Collectables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "Collectables");
        CollectablesJSON.NativeFieldInfoPtr_Patches = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "Patches");
        CollectablesJSON.NativeFieldInfoPtr_CherryBlossom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "CherryBlossom");
        CollectablesJSON.NativeFieldInfoPtr_Horseshoes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "Horseshoes");
        CollectablesJSON.NativeFieldInfoPtr_Pumpkins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "Pumpkins");
        CollectablesJSON.NativeFieldInfoPtr_Presents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "Presents");
        CollectablesJSON.NativeFieldInfoPtr_BarbedWires = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "BarbedWires");
        CollectablesJSON.NativeFieldInfoPtr_Feathers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "Feathers");
        CollectablesJSON.NativeFieldInfoPtr_Tickets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, "Tickets");
        // The constructor is resolved by its metadata token rather than by name, so this value is
        // tied to one specific native method.
        CollectablesJSON.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectablesJSON>.NativeClassPtr, 100671428);
    }
}

/// <summary>
/// Native-backed holder for two bool flags; unlike the array fields, these are stored inline in the
/// object.
/// </summary>
[Serializable]
public class EventsJSON : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native instance and runs its native parameterless constructor, with the same
    /// exception handling as CollectablesJSON.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228,
        XrefRangeEnd = 515, XrefRangeStart = 228)]
    public unsafe EventsJSON() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventsJSON>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void** ptr = null;
        // No arguments are passed; the exception slot is filled only if the native constructor
        // throws.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventsJSON.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Rethrows a native failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs.
    /// </summary>
    public EventsJSON(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Inline bool field: the value sits directly at object address + offset, so no pointer is
    /// followed and no pool lookup is needed.
    /// </summary>
    public unsafe bool HalloweenCompleted
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      EventsJSON.NativeFieldInfoPtr_HalloweenCompleted));
            // Reads a single bool from the field address.
            return *(bool*)(byte*)intPtr;
        }
        // A value-type write needs no GC write barrier, because no object reference is stored.
        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      EventsJSON.NativeFieldInfoPtr_HalloweenCompleted));
            *(bool*)(byte*)intPtr = value;
        }
    }

    /// <summary>
    /// Same inline bool pattern, using the ChristmasCompleted handle.
    /// </summary>
    public unsafe bool ChristmasCompleted
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      EventsJSON.NativeFieldInfoPtr_ChristmasCompleted));
            // Reads a single bool from the ChristmasCompleted address.
            return *(bool*)(byte*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      EventsJSON.NativeFieldInfoPtr_ChristmasCompleted));
            *(bool*)(byte*)intPtr = value;
        }
    }

    /// <summary>
    /// Two field handles and one constructor handle, all filled by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HalloweenCompleted;
    private static readonly IntPtr NativeFieldInfoPtr_ChristmasCompleted;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same order as the other static constructors: class lookup, class init, then field and
    /// constructor handles.
    /// </summary>
    static EventsJSON()
    {
        // Class resolved by name in the same assembly with an empty namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventsJSON>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventsJSON");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventsJSON>.NativeClassPtr);
        // Field names must match the native fields exactly for these lookups to succeed.
        EventsJSON.NativeFieldInfoPtr_HalloweenCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventsJSON>.NativeClassPtr, "HalloweenCompleted");
        EventsJSON.NativeFieldInfoPtr_ChristmasCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventsJSON>.NativeClassPtr, "ChristmasCompleted");
        // Constructor resolved by its own token.
        EventsJSON.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventsJSON>.NativeClassPtr, 100671429);
    }
}

/// <summary>
/// Native-backed holder for one int array and two inline int fields.
/// </summary>
[Serializable]
public class ChallengesJSON : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native instance and runs its native parameterless constructor, with exception
    /// handling as above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228,
        XrefRangeEnd = 515, XrefRangeStart = 228)]
    public unsafe ChallengesJSON() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesJSON>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        void** ptr = null;
        // Invokes the native constructor with no arguments.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesJSON.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Rethrows a native failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ChallengesJSON(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a native int array, handled like the string arrays above. Elements are ints
    /// stored in native memory, read and written through the pooled wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ChallengesProgress
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      ChallengesJSON.NativeFieldInfoPtr_ChallengesProgress));
            // Reads the array reference stored in the slot.
            var intPtr2 = *(IntPtr*)(byte*)intPtr;
            // Zero maps to null; otherwise the pool returns a wrapper over the native int array.
            return intPtr2 == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the array reference; a null value stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                                       (int)Il2CppInterop.Runtime.IL2CPP
                                                                                           .il2cpp_field_get_offset(
                                                                                               ChallengesJSON
                                                                                                   .NativeFieldInfoPtr_ChallengesProgress)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field read and written directly at its offset; there is no null case, and the
    /// value is whatever the native object holds.
    /// </summary>
    public unsafe int ChallengesVersion
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      ChallengesJSON.NativeFieldInfoPtr_ChallengesVersion));
            // Reads four bytes at the field address as an int.
            return *(int*)(byte*)intPtr;
        }
        // Writes the int in place; value types need no write barrier.
        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      ChallengesJSON.NativeFieldInfoPtr_ChallengesVersion));
            *(int*)(byte*)intPtr = value;
        }
    }

    /// <summary>
    /// Another inline int read and written directly at its offset; the code applies no unit or
    /// range checks.
    /// </summary>
    public unsafe int ChallengesMostRecentAccessTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      ChallengesJSON.NativeFieldInfoPtr_ChallengesMostRecentAccessTime));
            // Reads the int stored at this field's address.
            return *(int*)(byte*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      ChallengesJSON.NativeFieldInfoPtr_ChallengesMostRecentAccessTime));
            *(int*)(byte*)intPtr = value;
        }
    }

    /// <summary>
    /// Field handles resolved once in the static constructor; each accessor reads its offset
    /// through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChallengesProgress;
    private static readonly IntPtr NativeFieldInfoPtr_ChallengesVersion;
    private static readonly IntPtr NativeFieldInfoPtr_ChallengesMostRecentAccessTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup and init come first, then the three field handles and the constructor handle.
    /// </summary>
    static ChallengesJSON()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesJSON>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChallengesJSON");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            ChallengesJSON>.NativeClassPtr);
        ChallengesJSON.NativeFieldInfoPtr_ChallengesProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesJSON>.NativeClassPtr, "ChallengesProgress");
        ChallengesJSON.NativeFieldInfoPtr_ChallengesVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesJSON>.NativeClassPtr, "ChallengesVersion");
        // The field name string must match the native field exactly.
        ChallengesJSON.NativeFieldInfoPtr_ChallengesMostRecentAccessTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesJSON>.NativeClassPtr,
            "ChallengesMostRecentAccessTime");
        // Constructor resolved by its own token, distinct from those of the two classes above.
        ChallengesJSON.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesJSON>.NativeClassPtr, 100671430);
    }
}
