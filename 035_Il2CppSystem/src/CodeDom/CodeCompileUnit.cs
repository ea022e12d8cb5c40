using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

public class CodeCompileUnit : CodeObject
{
    public CodeCompileUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    static CodeCompileUnit()
    {
        Il2CppClassPointerStore<CodeCompileUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCompileUnit");
        // Runs the native static initializer only after the class pointer above is stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCompileUnit>.NativeClassPtr);
    }
}
