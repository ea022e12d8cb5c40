using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel.Design;

/// <summary>
/// Reads the class pointer stored just above, so these two steps keep this order.
/// </summary>
public class IDesignerHost : Object
{
    public IDesignerHost(IntPtr pointer)
        : base(pointer)
    {
    }

    static IDesignerHost()
    {
        Il2CppClassPointerStore<IDesignerHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "IDesignerHost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDesignerHost>.NativeClassPtr);
    }
}
