using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Configuration;

/// <summary>
/// Derives from the Hashtable wrapper, so members of that wrapper apply to this object too.
/// </summary>
public class SettingsContext : Il2CppSystem.Collections.Hashtable
{
    public SettingsContext(IntPtr pointer)
        : base(pointer)
    {
    }

    static SettingsContext()
    {
        Il2CppClassPointerStore<SettingsContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "SettingsContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsContext>.NativeClassPtr);
    }
}
