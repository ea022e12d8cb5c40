using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class WebRequest : MarshalByRefObject
{
    public WebRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    static WebRequest()
    {
        // Sets the class pointer before native static init, which needs it.
        Il2CppClassPointerStore<WebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequest>.NativeClassPtr);
    }
}
