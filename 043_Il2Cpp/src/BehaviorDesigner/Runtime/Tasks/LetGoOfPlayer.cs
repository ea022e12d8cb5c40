/*
 * Releases a held player by resetting the demon's knockout task, undoing HoldPlayer, and succeeds
 * within a single update.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Let go of holding a player")]
    public class LetGoOfPlayer : Action
    {
        private SurvivalDemonBehaviour demonBehaviour;

        public override void OnAwake()
        {
            demonBehaviour = GetComponent<SurvivalDemonBehaviour>();
        }

        public override TaskStatus OnUpdate()
        {
            // Needs the knockout task to exist already, as HoldPlayer creates it on first use.
            demonBehaviour.MeleeAttack.m_KnockoutTask.ResetCharacter();
            return TaskStatus.Success;
        }
    }
}
