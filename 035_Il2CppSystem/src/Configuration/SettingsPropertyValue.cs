using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Configuration;

public class SettingsPropertyValue : Object
{
    public SettingsPropertyValue(IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingsPropertyValue()
    {
        // Must precede the class init call below, which is given the pointer this line stores.
        Il2CppClassPointerStore<SettingsPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsPropertyValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPropertyValue>.NativeClassPtr);
    }
}
