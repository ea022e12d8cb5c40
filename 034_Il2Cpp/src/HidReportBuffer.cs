using System;
using Il2CppInterop.Runtime;

public class HidReportBuffer : Il2CppSystem.Object
{
    static HidReportBuffer()
    {
        // Static setup resolves the native class by name once, before first use.
        Il2CppClassPointerStore<HidReportBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidReportBuffer");
    }

    public HidReportBuffer(IntPtr pointer) : base(pointer) { }
}
