using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;

public class AStarAIAgentMovement : Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI.PathfindingMovement
{
    static AStarAIAgentMovement()
    {
        Il2CppClassPointerStore<AStarAIAgentMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject", "AStarAIAgentMovement");
    }

    public AStarAIAgentMovement(IntPtr pointer) : base(pointer)
    {
    }
}
