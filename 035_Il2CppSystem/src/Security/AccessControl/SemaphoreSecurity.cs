using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class SemaphoreSecurity : NativeObjectSecurity
{
    public SemaphoreSecurity(IntPtr pointer)
        : base(pointer)
    {
    }

    static SemaphoreSecurity()
    {
        // The static constructor runs once per type before first use, so this lookup happens once.
        Il2CppClassPointerStore<SemaphoreSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.AccessControl", "SemaphoreSecurity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SemaphoreSecurity>.NativeClassPtr);
    }
}
