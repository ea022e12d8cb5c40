using System;
using Il2CppInterop.Runtime;

namespace Il2CppMono;

public class CFObject : Il2CppSystem.Object
{
    public CFObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static CFObject()
    {
        // The native namespace here is Mono, though the wrapper lives in Il2CppMono.
        Il2CppClassPointerStore<CFObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Mono", "CFObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFObject>.NativeClassPtr);
    }
}
