using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Uri : Object
{
    public Uri(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class once per type and runs its initializer before first use.
    /// </summary>
    static Uri()
    {
        Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Uri>.NativeClassPtr);
    }
}
