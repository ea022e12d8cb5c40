using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Specialized;

public class StringCollection : Object
{
    public StringCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    static StringCollection()
    {
        Il2CppClassPointerStore<StringCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "StringCollection");
        // This must follow the pointer store above, because initializing reads the stored class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringCollection>.NativeClassPtr);
    }
}
