using System;
using Il2CppInterop.Runtime;

namespace Microsoft.Win32;

public class SessionEndingEventArgs : Il2CppSystem.EventArgs
{
    public SessionEndingEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static SessionEndingEventArgs()
    {
        // Stored first because the class init call below reads the pointer back from this store.
        Il2CppClassPointerStore<SessionEndingEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "SessionEndingEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionEndingEventArgs>.NativeClassPtr);
    }
}
