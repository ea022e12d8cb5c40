using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class Fall : Ability
{
    static Fall()
    {
        Il2CppClassPointerStore<Fall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Fall");
    }

    /// <summary>
    /// Wraps an existing native Fall. This class has no allocating constructor.
    /// </summary>
    public Fall(IntPtr pointer) : base(pointer)
    {
    }
}
