using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Inventory;

public class ItemType : UnityEngine.ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeCapacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemTypeCapacity_Public_set_Void_Int32_0;

    static ItemType()
    {
        Il2CppClassPointerStore<ItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "ItemType");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemType>.NativeClassPtr, false, "get_Name", "System.String");
        NativeMethodInfoPtr_get_ItemTypeCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemType>.NativeClassPtr, false, "get_ItemTypeCapacity", "System.Int32");
        NativeMethodInfoPtr_set_ItemTypeCapacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemType>.NativeClassPtr, false, "set_ItemTypeCapacity", "System.Void", "System.Int32");
    }

    public ItemType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, so repeated reads allocate.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Both accessors call native methods, so any logic in the native getter or setter runs on
    /// every access.
    /// </summary>
    public unsafe int ItemTypeCapacity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTypeCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed int. The pointer from unboxing is dereferenced at
            // once.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // value is the setter's own parameter. Its address stays valid only until the invoke
            // returns.
            args[0] = (IntPtr)(&value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemTypeCapacity_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
