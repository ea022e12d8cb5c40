using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Inventory;

public class ItemCollection : UnityEngine.ScriptableObject
{
    static ItemCollection()
    {
        Il2CppClassPointerStore<ItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "ItemCollection");
    }

    /// <summary>
    /// Wraps an existing native scriptable object. No native constructor runs.
    /// </summary>
    public ItemCollection(IntPtr pointer) : base(pointer)
    {
    }
}
