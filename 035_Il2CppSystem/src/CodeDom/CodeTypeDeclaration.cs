using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

public class CodeTypeDeclaration : CodeTypeMember
{
    public CodeTypeDeclaration(IntPtr pointer)
        : base(pointer)
    {
    }

    static CodeTypeDeclaration()
    {
        Il2CppClassPointerStore<CodeTypeDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeDeclaration");
        // Runs the native class's static constructor so its statics are set before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeDeclaration>.NativeClassPtr);
    }
}
