using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

public class CodeTypeMember : CodeObject
{
    public CodeTypeMember(IntPtr pointer)
        : base(pointer)
    {
    }

    static CodeTypeMember()
    {
        // The class is looked up by assembly, namespace and simple name, so all three must match
        // exactly.
        Il2CppClassPointerStore<CodeTypeMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeMember");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeMember>.NativeClassPtr);
    }
}
