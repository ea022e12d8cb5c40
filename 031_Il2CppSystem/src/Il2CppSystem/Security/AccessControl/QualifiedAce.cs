using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class QualifiedAce : KnownAce
{
    public QualifiedAce(IntPtr pointer)
        : base(pointer)
    {
    }

    static QualifiedAce()
    {
        // Registered under QualifiedAce's own key, separate from the KnownAce and GenericAce
        // entries.
        Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "QualifiedAce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr);
    }
}
