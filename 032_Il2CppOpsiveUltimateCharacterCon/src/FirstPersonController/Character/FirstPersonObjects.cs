using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Character;

public class FirstPersonObjects : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static FirstPersonObjects()
    {
        Il2CppClassPointerStore<FirstPersonObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Character", "FirstPersonObjects");
    }

    /// <summary>
    /// Only wraps an existing native object. This type offers no constructor that creates one.
    /// </summary>
    public FirstPersonObjects(IntPtr pointer) : base(pointer)
    {
    }
}
