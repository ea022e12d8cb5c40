using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

/// <summary>
/// BinaryLength comes from GenericAce, but this type still registers its own native class pointer.
/// </summary>
public class KnownAce : GenericAce
{
    public KnownAce(IntPtr pointer)
        : base(pointer)
    {
    }

    static KnownAce()
    {
        Il2CppClassPointerStore<KnownAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "KnownAce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnownAce>.NativeClassPtr);
    }
}
