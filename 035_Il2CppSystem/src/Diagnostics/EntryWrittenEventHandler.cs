using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Delegate type kept as a MulticastDelegate wrapper; it offers no invoke or combine members of its
/// own.
/// </summary>
public class EntryWrittenEventHandler : MulticastDelegate
{
    public EntryWrittenEventHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static EntryWrittenEventHandler()
    {
        Il2CppClassPointerStore<EntryWrittenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EntryWrittenEventHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryWrittenEventHandler>.NativeClassPtr);
    }
}
