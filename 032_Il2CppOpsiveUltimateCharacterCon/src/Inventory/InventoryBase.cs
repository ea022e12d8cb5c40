using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Inventory;

public class InventoryBase : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypes_Public_get_Il2CppReferenceArray_1_ItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAvailableItemTypeCapacity_Public_Int32_ItemType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemTypeCapacity_Public_Int32_ItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemTypeCapacity_Public_Void_ItemType_Int32_0;

    static InventoryBase()
    {
        // The lookups below name the item type by its full native name, and the array type with a
        // trailing [].
        Il2CppClassPointerStore<InventoryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "InventoryBase");
        NativeMethodInfoPtr_get_ItemTypes_Public_get_Il2CppReferenceArray_1_ItemType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryBase>.NativeClassPtr, false, "get_ItemTypes", "Opsive.UltimateCharacterController.Inventory.ItemType[]");
        NativeMethodInfoPtr_GetAvailableItemTypeCapacity_Public_Int32_ItemType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryBase>.NativeClassPtr, false, "GetAvailableItemTypeCapacity", "System.Int32", "Opsive.UltimateCharacterController.Inventory.ItemType", "System.Int32");
        NativeMethodInfoPtr_GetItemTypeCapacity_Public_Int32_ItemType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryBase>.NativeClassPtr, false, "GetItemTypeCapacity", "System.Int32", "Opsive.UltimateCharacterController.Inventory.ItemType");
        NativeMethodInfoPtr_SetItemTypeCapacity_Public_Void_ItemType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InventoryBase>.NativeClassPtr, false, "SetItemTypeCapacity", "System.Void", "Opsive.UltimateCharacterController.Inventory.ItemType", "System.Int32");
    }

    public InventoryBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read calls the native getter, so the array reflects native state at that moment rather
    /// than a cached copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<ItemType> ItemTypes
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTypes_Public_get_Il2CppReferenceArray_1_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null, not an empty array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemType>>(result);
        }
    }

    [CallerCount(0)]
    public unsafe int GetAvailableItemTypeCapacity(ItemType itemType, int slotID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemType);
        // slotID is passed as the address of this method's parameter, which is valid only until
        // the invoke returns.
        args[1] = (IntPtr)(&slotID);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableItemTypeCapacity_Public_Int32_ItemType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed. Unboxing yields a pointer to the value inside the box, which
        // is read here once.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int GetItemTypeCapacity(ItemType itemType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemType);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemTypeCapacity_Public_Int32_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This uses the same boxed return as GetAvailableItemTypeCapacity.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Any int is passed through unchanged, including zero and negative capacities. This wrapper
    /// makes no range check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetItemTypeCapacity(ItemType itemType, int capacity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemType);
        args[1] = (IntPtr)(&capacity);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemTypeCapacity_Public_Void_ItemType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
