using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class ILookSource : Il2CppSystem.Object
{
    static ILookSource()
    {
        // The native type is resolved by name at class load, like the other wrappers here.
        Il2CppClassPointerStore<ILookSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "ILookSource");
    }

    public ILookSource(IntPtr pointer) : base(pointer)
    {
    }
}
