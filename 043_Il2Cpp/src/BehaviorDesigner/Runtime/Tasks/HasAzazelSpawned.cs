/*
 * Reports whether Azazel has spawned, but only after a first update that sees the spawn and still
 * fails, so success shows up one tick later.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Has Azazel been spawned")]
    public class HasAzazelSpawned : Conditional
    {
        private Survival m_Survival;

        private bool m_HasSpawned;

        public override void OnAwake()
        {
            m_Survival = SurvivalManager.Instance;
            // On wake, a latched spawn is cleared when the manager reports no spawn.
            if (!m_Survival.HasAzazelSpawned() && m_HasSpawned)
            {
                m_HasSpawned = false;
            }
        }

        public override TaskStatus OnUpdate()
        {
            // The latch records the spawn state and fails on this tick; later ticks read the spawn
            // state directly.
            if (!m_HasSpawned)
            {
                m_HasSpawned = m_Survival.HasAzazelSpawned();
                return TaskStatus.Failure;
            }

            return m_Survival.HasAzazelSpawned() ? TaskStatus.Success : TaskStatus.Failure;
        }
    }
}
