using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Derives from the TraceListener wrapper, so Write and WriteLine dispatch virtually to this
/// object's override.
/// </summary>
public class TextWriterTraceListener : TraceListener
{
    public TextWriterTraceListener(IntPtr pointer)
        : base(pointer)
    {
    }

    static TextWriterTraceListener()
    {
        Il2CppClassPointerStore<TextWriterTraceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TextWriterTraceListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWriterTraceListener>.NativeClassPtr);
    }
}
