/*
 * Forces the demon on this object to hold a given player within a single update. It points the
 * melee attack at the player, starts the hold animation and switches the knockout task into its
 * hold state. It fails only when the object has no SurvivalDemonBehaviour.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Force a demon/inmate to hold a player")]
    public class HoldPlayer : Action
    {
        [Tooltip("The player to hold")]
        public SharedGameObject playerToHold;

        private SurvivalDemonBehaviour demonBehaviour;

        public override void OnAwake()
        {
            demonBehaviour = GetComponent<SurvivalDemonBehaviour>();
        }

        public override TaskStatus OnUpdate()
        {
            if (demonBehaviour != null)
            {
                // The animation info and knockout task are created on first use because the steps
                // below read and write both.
                if (demonBehaviour.MeleeAttack.m_animationInformation == null) {
                    demonBehaviour.MeleeAttack.m_animationInformation = new AnimationInformation();
                }

                if (demonBehaviour.MeleeAttack.m_KnockoutTask == null) {
                    demonBehaviour.MeleeAttack.m_KnockoutTask = new MeleeAttackKnockoutTask();
                }

                demonBehaviour.MeleeAttack.CurrentPlayerOrMinionHolder = playerToHold.Value.transform;

                // The hold animation's name is looked up and started, then stored on the attack
                // together with its length.
                var animationName = demonBehaviour.MeleeAttack.m_animationInformation.animationType.GetAnimationByType(AnimationInformation.AnimationType.Hold);
                demonBehaviour.SurvivalLocomotion.StartAnimation(animationName);

                demonBehaviour.MeleeAttack.m_animationInformation.m_AnimationName = animationName;
                demonBehaviour.MeleeAttack.m_animationInformation.Length = demonBehaviour.MeleeAttack.m_animationInformation.GetAnimationLengthByType(AnimationInformation.AnimationType.Hold);

                // Set last, after the holder transform and the animation data are in place.
                demonBehaviour.MeleeAttack.m_KnockoutTask.SetAttackState(MeleeAttackKnockoutTask.KnockoutState.Hold);

                return TaskStatus.Success;
            }

            return TaskStatus.Failure;
        }
    }
}
