using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel.Design;

public class MenuCommand : Object
{
    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor is run here.
    /// </summary>
    public MenuCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    static MenuCommand()
    {
        Il2CppClassPointerStore<MenuCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "MenuCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuCommand>.NativeClassPtr);
    }
}
