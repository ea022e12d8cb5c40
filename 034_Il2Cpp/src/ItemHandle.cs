using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ItemHandle : Il2CppSystem.Object
    {
        static ItemHandle()
        {
            Il2CppClassPointerStore<ItemHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ItemHandle");
        }

        public ItemHandle(IntPtr pointer) : base(pointer) { }

        public class ValueItem : Il2CppSystem.Object
        {
            static ValueItem()
            {
                // ValueItem is resolved as a nested type through ItemHandle's class pointer, so
                // that pointer has to be set before this lookup.
                Il2CppClassPointerStore<ItemHandle.ValueItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemHandle>.NativeClassPtr, "ValueItem");
            }

            public ValueItem(IntPtr pointer) : base(pointer) { }
        }
    }
}
