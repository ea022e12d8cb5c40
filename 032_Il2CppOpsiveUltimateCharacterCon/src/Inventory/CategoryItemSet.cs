/*
 * Wraps a native IL2CPP object that groups a category ID, a category name, a default item set
 * index, a list of ItemSet objects and an IItemCategoryIdentifier. Each wrapper instance holds
 * only a pointer to the native object, and every member works through that pointer. The public
 * properties call the native getter and setter methods through il2cpp_runtime_invoke. The m_
 * members instead read and write the backing fields directly at their native offsets. The static
 * constructor must resolve the class, field and method handles before any instance member runs,
 * because all of them depend on those handles.
 */
using System;

namespace Il2CppOpsive.UltimateCharacterController.Inventory;

[System.Serializable]
public class CategoryItemSet : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor binds this wrapper to it. The native parameterless constructor is then invoked
    /// on that allocation. Without the invoke step the object would exist but its own constructor
    /// logic would never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=518983, XrefRangeEnd=518989, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe CategoryItemSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr))
    {
        IntPtr ret_val_pointer = default;
        // The native constructor takes no arguments, so a zero-length argument array is passed.
        IntPtr* param = stackalloc IntPtr[0];
        // The returned pointer is ignored because a constructor yields no value. Any failure comes
        // back through ret_val_pointer instead.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
        // Rethrows any exception raised inside the native call as a managed exception, so a failed
        // construction does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. This is
    /// the path used whenever a pointer returned from native code is turned back into a
    /// CategoryItemSet.
    /// </summary>
    public CategoryItemSet(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only from managed code: only the native getter is called here. The field can still be
    /// written through m_CategoryID.
    /// </summary>
    public unsafe uint CategoryID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=518982, XrefRangeEnd=518983, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            IntPtr ret_val_pointer = default;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_get_CategoryID_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
            // The native call returns the uint as a boxed object. Unboxing gives a pointer to the
            // raw value, which is then dereferenced.
            return *(System.UInt32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads and writes go through the native accessors, so any logic in them runs. m_CategoryName
    /// touches the field directly and skips that logic.
    /// </summary>
    public unsafe string CategoryName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ret_val_pointer = default;
            IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_get_CategoryName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
            // Copies the native string into a new managed string. Later changes to the native
            // field do not affect the string already returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(70)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=569, RefRangeEnd=639, XrefRangeStart=569, XrefRangeEnd=639, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        set
        {
            IntPtr ret_val_pointer = default;
            // One slot holds the single argument, which is the value converted to a native string.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
        }
    }

    /// <summary>
    /// Only a getter is exposed. m_DefaultItemSetIndex is the direct way to change the stored
    /// index.
    /// </summary>
    public unsafe int DefaultItemSetIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=3974, RefRangeEnd=3975, XrefRangeStart=3974, XrefRangeEnd=3975, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            IntPtr ret_val_pointer = default;
            IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_get_DefaultItemSetIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
            // Same unboxing path as CategoryID, but it reads a 32-bit signed value.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Gets or replaces the whole list object. The returned wrapper refers to the native list
    /// itself, so adding to or removing from it changes this set's contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemSet> ItemSetList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=2010, RefRangeEnd=2016, XrefRangeStart=2010, XrefRangeEnd=2016, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            IntPtr ret_val_pointer = default;
            IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_get_ItemSetList_Public_get_List_1_ItemSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
            // A zero pointer means the native list is null, and null is returned. Otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for that native pointer.
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSet>>(obj);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(80)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=3326, RefRangeEnd=3406, XrefRangeStart=3326, XrefRangeEnd=3406, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        set
        {
            IntPtr ret_val_pointer = default;
            // The argument slot holds the native pointer of the new list. Il2CppObjectBaseToPtr is
            // used here, rather than the NotNull variant applied to this, so a null value can be
            // passed.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_set_ItemSetList_Public_set_Void_List_1_ItemSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
        }
    }

    /// <summary>
    /// Works like ItemSetList, but the value is typed as the IItemCategoryIdentifier interface
    /// wrapper.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Inventory.IItemCategoryIdentifier ItemCategory
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=2009, RefRangeEnd=2010, XrefRangeStart=2009, XrefRangeEnd=2010, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            IntPtr ret_val_pointer = default;
            IntPtr* param = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_get_ItemCategory_Public_get_IItemCategoryIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
            // Zero maps to null. A non-zero pointer is wrapped as the interface type through the
            // object pool.
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Inventory.IItemCategoryIdentifier>(obj);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(55)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=15234, RefRangeEnd=15289, XrefRangeStart=15234, XrefRangeEnd=15289, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        set
        {
            IntPtr ret_val_pointer = default;
            // Converts the identifier to its native pointer and places it in the one argument slot
            // for the native setter.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CategoryItemSet.NativeMethodInfoPtr_set_ItemCategory_Public_set_Void_IItemCategoryIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ret_val_pointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_val_pointer);
        }
    }

    /// <summary>
    /// Direct field access: the value is read or written at this object's address plus the field
    /// offset, with no native method call. Writing a plain uint needs no garbage collector barrier,
    /// unlike the reference fields below.
    /// </summary>
    public unsafe System.UInt32 m_CategoryID
    {
        get
        {
            // The offset is looked up from the field handle on every access and added to the
            // object's base pointer. The sum is then read as a uint.
            return *(System.UInt32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_CategoryID));
        }
        set
        {
            *(System.UInt32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_CategoryID)) = value;
        }
    }

    /// <summary>
    /// Direct access to the name field. The getter reads the stored native string pointer and
    /// converts it to a managed string.
    /// </summary>
    public unsafe string m_CategoryName
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_CategoryName)));
        }
        set
        {
            // A reference field is written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store. The write barrier lets the IL2CPP garbage collector see the new reference,
            // which a plain pointer write would not report.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_CategoryName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field access at its native offset. The stored index is not checked against the
    /// length of m_ItemSetList on write.
    /// </summary>
    public unsafe System.Int32 m_DefaultItemSetIndex
    {
        get
        {
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_DefaultItemSetIndex));
        }
        set
        {
            *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_DefaultItemSetIndex)) = value;
        }
    }

    /// <summary>
    /// Direct access to the list field, bypassing the native ItemSetList accessors. It uses the
    /// same null handling on reads and the same write barrier on writes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemSet> m_ItemSetList
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*) (il2CppObjectBaseToPtrNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_ItemSetList));
            // A zero pointer in the field yields null. Any other value is wrapped through the
            // object pool.
            return !(intPtr == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSet>>(intPtr) : (Il2CppSystem.Collections.Generic.List<ItemSet>) null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr accepts a null
            // value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_ItemSetList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the category identifier field. Reads map zero to null, and writes go
    /// through the garbage collector write barrier.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Inventory.IItemCategoryIdentifier m_ItemCategory
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*) (il2CppObjectBaseToPtrNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_ItemCategory));
            return !(intPtr == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Inventory.IItemCategoryIdentifier>(intPtr) : (Il2CppOpsive.Shared.Inventory.IItemCategoryIdentifier) null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CategoryItemSet.NativeFieldInfoPtr_m_ItemCategory), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles filled in by the static constructor. The wrapper members pass them to
    /// il2cpp_runtime_invoke to choose which native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IItemCategoryIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryID_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultItemSetIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemSetList_Public_get_List_1_ItemSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemCategory_Public_get_IItemCategoryIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CategoryID_Public_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultItemSetIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemSetList_Public_set_Void_List_1_ItemSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemCategory_Public_set_Void_IItemCategoryIdentifier_0;
    /// <summary>
    /// Native field handles. The m_ accessors turn them into byte offsets with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CategoryID;
    private static readonly IntPtr NativeFieldInfoPtr_m_CategoryName;
    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultItemSetIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_ItemSetList;
    private static readonly IntPtr NativeFieldInfoPtr_m_ItemCategory;
    /// <summary>
    /// Runs once before any member of the class is used and sets up every handle the class needs.
    /// If a lookup fails, the handle it stores is what later calls receive.
    /// </summary>
    static CategoryItemSet()
    {
        // The class is found by assembly, namespace and type name. This pointer must be set first,
        // because the field and method lookups below and the public constructor's allocation all
        // use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "CategoryItemSet");
        // Runs the native class's own static initialisation before any instance of it is created
        // or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr);
        // Fields are resolved by name within the class found above.
        CategoryItemSet.NativeFieldInfoPtr_m_CategoryID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, "m_CategoryID");
        CategoryItemSet.NativeFieldInfoPtr_m_CategoryName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, "m_CategoryName");
        CategoryItemSet.NativeFieldInfoPtr_m_DefaultItemSetIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, "m_DefaultItemSetIndex");
        CategoryItemSet.NativeFieldInfoPtr_m_ItemSetList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, "m_ItemSetList");
        CategoryItemSet.NativeFieldInfoPtr_m_ItemCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, "m_ItemCategory");
        // Methods are resolved by metadata token rather than by name. Each token must match its
        // method exactly, or the property would invoke the wrong native method.
        CategoryItemSet.NativeMethodInfoPtr_get_CategoryID_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665824);
        CategoryItemSet.NativeMethodInfoPtr_set_CategoryID_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665825);
        CategoryItemSet.NativeMethodInfoPtr_get_CategoryName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665826);
        CategoryItemSet.NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665827);
        CategoryItemSet.NativeMethodInfoPtr_get_DefaultItemSetIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665828);
        CategoryItemSet.NativeMethodInfoPtr_set_DefaultItemSetIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665829);
        CategoryItemSet.NativeMethodInfoPtr_get_ItemSetList_Public_get_List_1_ItemSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665830);
        CategoryItemSet.NativeMethodInfoPtr_set_ItemSetList_Public_set_Void_List_1_ItemSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665831);
        CategoryItemSet.NativeMethodInfoPtr_get_ItemCategory_Public_get_IItemCategoryIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665832);
        CategoryItemSet.NativeMethodInfoPtr_set_ItemCategory_Public_set_Void_IItemCategoryIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665833);
        // The parameterless constructor handle used by the public constructor is resolved here. A
        // second constructor handle, which takes a uint, a string and an identifier, is resolved
        // on the next line.
        CategoryItemSet.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665834);
        CategoryItemSet.NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IItemCategoryIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryItemSet>.NativeClassPtr, 100665835);
    }
}
