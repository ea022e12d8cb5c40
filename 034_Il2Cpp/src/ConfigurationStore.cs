using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ConfigurationStore : Il2CppSystem.Object
    {
        static ConfigurationStore()
        {
            Il2CppClassPointerStore<ConfigurationStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ConfigurationStore");
        }

        public ConfigurationStore(IntPtr pointer) : base(pointer) { }

        public class ValueItem : Il2CppSystem.Object
        {
            static ValueItem()
            {
                // The nested type is looked up inside the outer class, so the outer class pointer
                // must already be set.
                Il2CppClassPointerStore<ConfigurationStore.ValueItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigurationStore>.NativeClassPtr, "ValueItem");
            }

            public ValueItem(IntPtr pointer) : base(pointer) { }
        }
    }
}
