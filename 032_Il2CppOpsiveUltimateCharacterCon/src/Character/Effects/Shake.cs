using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Effects;

public class Shake : Effect
{
    static Shake()
    {
        // Shake binds its own native class pointer, separate from the one stored for Effect.
        Il2CppClassPointerStore<Shake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Effects", "Shake");
    }

    public Shake(IntPtr pointer) : base(pointer)
    {
    }
}
