using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class UriParser : Object
{
    /// <summary>
    /// Wraps an existing native object; no native constructor is run for it.
    /// </summary>
    public UriParser(IntPtr pointer)
        : base(pointer)
    {
    }

    static UriParser()
    {
        Il2CppClassPointerStore<UriParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "UriParser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriParser>.NativeClassPtr);
    }
}
