using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class CommonObjectSecurity : ObjectSecurity
{
    public CommonObjectSecurity(IntPtr pointer)
        : base(pointer)
    {
    }

    static CommonObjectSecurity()
    {
        // The native class is looked up by assembly, namespace and name and stored first, because
        // the class-init call on the next line needs that pointer.
        Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonObjectSecurity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
    }
}
