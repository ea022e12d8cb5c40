using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Traits;

/// <summary>
/// Derives from the StateObject wrapper; its members act on the same native object pointer.
/// </summary>
public class Attribute : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
{
    static Attribute()
    {
        Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "Attribute");
    }

    public Attribute(IntPtr pointer) : base(pointer)
    {
    }
}
