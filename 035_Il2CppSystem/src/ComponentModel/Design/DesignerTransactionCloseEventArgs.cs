using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel.Design;

public class DesignerTransactionCloseEventArgs : EventArgs
{
    public DesignerTransactionCloseEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static DesignerTransactionCloseEventArgs()
    {
        // The lookup needs the full System.ComponentModel.Design namespace, not the parent
        // System.ComponentModel.
        Il2CppClassPointerStore<DesignerTransactionCloseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "DesignerTransactionCloseEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesignerTransactionCloseEventArgs>.NativeClassPtr);
    }
}
