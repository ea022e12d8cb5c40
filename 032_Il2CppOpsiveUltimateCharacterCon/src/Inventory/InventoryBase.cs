using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Inventory;

public class InventoryBase : UnityEngine.MonoBehaviour
{
    static InventoryBase()
    {
        Il2CppClassPointerStore<InventoryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "InventoryBase");
    }

    public InventoryBase(IntPtr pointer) : base(pointer)
    {
    }
}
