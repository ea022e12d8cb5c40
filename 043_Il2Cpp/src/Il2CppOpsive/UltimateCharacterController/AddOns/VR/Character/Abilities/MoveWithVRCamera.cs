using System;
using Il2CppInterop.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;

public class MoveWithVRCamera : Ability
{
    static MoveWithVRCamera()
    {
        // Unlike the sibling wrappers, this only stores the class pointer and never calls
        // il2cpp_runtime_class_init.
        Il2CppClassPointerStore<MoveWithVRCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "MoveWithVRCamera");
    }

    public MoveWithVRCamera(IntPtr pointer) : base(pointer)
    {
    }
}
