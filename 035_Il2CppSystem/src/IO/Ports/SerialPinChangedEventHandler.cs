using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO.Ports;

public class SerialPinChangedEventHandler : MulticastDelegate
{
    public SerialPinChangedEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static SerialPinChangedEventHandler()
    {
        // The delegate class is looked up in System.dll under System.IO.Ports, as the runtime
        // names it.
        Il2CppClassPointerStore<SerialPinChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "SerialPinChangedEventHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialPinChangedEventHandler>.NativeClassPtr);
    }
}
