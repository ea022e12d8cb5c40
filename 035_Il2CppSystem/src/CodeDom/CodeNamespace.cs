using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

public class CodeNamespace : CodeObject
{
    public CodeNamespace(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per process, before the first use of this wrapper type.
    /// </summary>
    static CodeNamespace()
    {
        Il2CppClassPointerStore<CodeNamespace>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeNamespace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeNamespace>.NativeClassPtr);
    }
}
