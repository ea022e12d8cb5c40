using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom.Compiler;

public class CompilerErrorCollection : Il2CppSystem.Collections.CollectionBase
{
    public CompilerErrorCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    static CompilerErrorCollection()
    {
        // The namespace is System.CodeDom.Compiler, one level below the other CodeDom wrappers.
        Il2CppClassPointerStore<CompilerErrorCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CompilerErrorCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerErrorCollection>.NativeClassPtr);
    }
}
