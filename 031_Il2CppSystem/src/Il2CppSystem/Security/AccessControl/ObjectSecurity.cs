using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class ObjectSecurity : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object; the pointer goes straight to the base wrapper without a
    /// check here.
    /// </summary>
    public ObjectSecurity(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObjectSecurity()
    {
        Il2CppClassPointerStore<ObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "ObjectSecurity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSecurity>.NativeClassPtr);
    }
}
