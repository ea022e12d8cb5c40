using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO.Ports;

/// <summary>
/// Delegate wrapper without Invoke or operator members; it only binds to an existing native
/// delegate by pointer.
/// </summary>
public class SerialErrorReceivedEventHandler : MulticastDelegate
{
    public SerialErrorReceivedEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static SerialErrorReceivedEventHandler()
    {
        Il2CppClassPointerStore<SerialErrorReceivedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "SerialErrorReceivedEventHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialErrorReceivedEventHandler>.NativeClassPtr);
    }
}
