using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ItemType : Il2CppSystem.Object
    {
        static ItemType()
        {
            Il2CppClassPointerStore<ItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ItemType");
        }

        /// <summary>
        /// This only wraps an existing native pointer, and no native constructor runs.
        /// </summary>
        public ItemType(IntPtr pointer) : base(pointer) { }
    }
}
