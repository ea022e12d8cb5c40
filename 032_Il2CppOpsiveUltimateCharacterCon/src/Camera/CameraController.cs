using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Camera;

public class CameraController : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static CameraController()
    {
        // Unlike the mscorlib wrappers, no il2cpp_runtime_class_init call follows, so this
        // constructor only records the class pointer.
        Il2CppClassPointerStore<CameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Camera", "CameraController");
    }

    public CameraController(IntPtr pointer) : base(pointer)
    {
    }
}
