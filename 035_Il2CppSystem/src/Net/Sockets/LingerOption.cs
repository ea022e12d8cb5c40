using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets;

public class LingerOption : Object
{
    public LingerOption(IntPtr pointer)
        : base(pointer)
    {
    }

    static LingerOption()
    {
        // The class pointer is stored before init, because the init call reads it from the store.
        Il2CppClassPointerStore<LingerOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "LingerOption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LingerOption>.NativeClassPtr);
    }
}
