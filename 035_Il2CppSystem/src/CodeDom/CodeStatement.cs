using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

public class CodeStatement : CodeObject
{
    /// <summary>
    /// Takes a pointer to an existing native object instead of allocating a new one.
    /// </summary>
    public CodeStatement(IntPtr pointer)
        : base(pointer)
    {
    }

    static CodeStatement()
    {
        Il2CppClassPointerStore<CodeStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeStatement>.NativeClassPtr);
    }
}
