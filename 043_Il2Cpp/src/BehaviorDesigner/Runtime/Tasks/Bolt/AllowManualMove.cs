/*
 * Writes the allowManualMove value into the AllowManualMove field of the owner's player state,
 * trying BasePlayerAI first and BasePlayerUFPS second. Only the first component found is changed,
 * and the task fails if the owner has neither.
 */
using Photon.Bolt;

namespace BehaviorDesigner.Runtime.Tasks.Bolt
{
    [TaskCategory("Horror/Bolt/Movement")]
    [TaskDescription("Allow or disallow the A* & UFPS controlled AI to be manually moved")]
    public class AllowManualMove : Action
    {
        [Tooltip("Enable or disable manual movement")]
        public SharedBool allowManualMove;

        public override TaskStatus OnUpdate()
        {
            var basePlayerAI = owner.GetComponent<BasePlayerAI>();
            if (basePlayerAI != null)
            {
                basePlayerAI.state.AllowManualMove = allowManualMove.Value;
                return TaskStatus.Success;
            }
            
            // Reached only when there is no BasePlayerAI, so an owner that carries both components
            // never has its BasePlayerUFPS state touched.
            var basePlayerUFPS = owner.GetComponent<BasePlayerUFPS>();
            if (basePlayerUFPS != null)
            {
                basePlayerUFPS.state.AllowManualMove = allowManualMove.Value;
                return TaskStatus.Success;
            }
            
            return TaskStatus.Failure;
        }

        public override void OnReset()
        {
        }
    }
}
