using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;

namespace Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;

public class AStarAIAgentMovement : Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI.PathfindingMovement
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Agent_Public_get_IAstarAI_0;

    static AStarAIAgentMovement()
    {
        Il2CppClassPointerStore<AStarAIAgentMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject", "AStarAIAgentMovement");
        // The getter invokes this method pointer directly, with no per-object virtual lookup.
        NativeMethodInfoPtr_get_Agent_Public_get_IAstarAI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AStarAIAgentMovement>.NativeClassPtr, false, "get_Agent", "Pathfinding.IAstarAI");
    }

    public unsafe IAstarAI Agent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // exc is passed with out here instead of ref. It is still checked on the next line
            // before the result is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agent_Public_get_IAstarAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null. Otherwise the pool wraps the native object as the
            // interface type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAstarAI>(intPtr);
        }
    }

    public AStarAIAgentMovement(IntPtr pointer) : base(pointer)
    {
    }
}
