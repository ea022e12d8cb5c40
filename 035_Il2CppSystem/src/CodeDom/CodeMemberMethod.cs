using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

public class CodeMemberMethod : CodeTypeMember
{
    public CodeMemberMethod(IntPtr pointer)
        : base(pointer)
    {
    }

    static CodeMemberMethod()
    {
        Il2CppClassPointerStore<CodeMemberMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMemberMethod");
        // Order matters: the class pointer must be stored before the native class is initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMemberMethod>.NativeClassPtr);
    }
}
