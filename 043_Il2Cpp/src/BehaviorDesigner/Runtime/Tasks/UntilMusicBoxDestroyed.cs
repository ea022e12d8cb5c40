/*
 * Runs until the MusicBoxBehaviour on the MusicBox object reports IsValid as false, then succeeds.
 */
using JetBrains.Annotations;
using Photon.Bolt;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Is the music box still valid i.e. not destroyed")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    public class UntilMusicBoxDestroyed : Action
    {
        [RequiredField]
        [Tooltip("The music box")]
        public SharedGameObject MusicBox;

        private MusicBoxBehaviour m_MusicBoxBehaviour;

        /// <summary>
        /// Initialize
        /// </summary>
        [UsedImplicitly]
        public override void OnStart()
        {
            // The component is looked up once per run. Pointing the MusicBox variable at another
            // object while the task runs has no effect until the task starts again.
            this.m_MusicBoxBehaviour = this.MusicBox.Value.GetComponent<MusicBoxBehaviour>();
        }

        /// <summary>
        /// Update body
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            // Success comes on the first update after IsValid turns false.
            if (!this.m_MusicBoxBehaviour.IsValid)
            {
                return TaskStatus.Success;
            }
            else
            {
                return TaskStatus.Running;
            }
        }
    }
}
