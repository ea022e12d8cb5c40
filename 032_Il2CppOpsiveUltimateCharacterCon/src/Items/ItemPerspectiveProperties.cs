using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items;

public class ItemPerspectiveProperties : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_Boolean_0;

    static ItemPerspectiveProperties()
    {
        Il2CppClassPointerStore<ItemPerspectiveProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items", "ItemPerspectiveProperties");
        NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPerspectiveProperties>.NativeClassPtr, false, "get_FirstPersonItem", "System.Boolean");
    }

    public ItemPerspectiveProperties(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: only the getter is resolved, so there is no setter to forward to.
    /// </summary>
    public virtual unsafe bool FirstPersonItem
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed. The exception check above has to come first, since a thrown
            // call leaves no value to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
