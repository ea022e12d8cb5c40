namespace Opsive.UltimateCharacterController.Character.Abilities {
    using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
    using UnityEngine;

    /// <summary>
    /// A simple generic ability that performs a single action.
    /// </summary>
    public class Generic : Ability
    {
        /// <summary>
        /// The StopEvent property reads and writes this field directly, so any null fallback to a
        /// default event happens outside this class.
        /// </summary>
        [SerializeField] protected Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger m_StopEvent;
        /// <summary>
        /// IsConcurrent returns this field directly, so ConcurrentAbility and IsConcurrent always
        /// report the same value.
        /// </summary>
        [SerializeField] protected bool m_ConcurrentAbility;

        /// <summary>
        /// Specify a custom destination stop event. If null, the default event will be used.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Utility.AnimationEventTrigger StopEvent { get => m_StopEvent; set => m_StopEvent = value; }
        /// <summary>
        /// Is this ability concurrent (non-exclusive) with other abilities?
        /// </summary>
        public bool ConcurrentAbility { get => m_ConcurrentAbility; set => m_ConcurrentAbility = value; }
        /// <summary>
        /// Can the ability run concurrently (actions shouldn't override each other)?
        /// </summary>
        public override bool IsConcurrent { get => m_ConcurrentAbility; }
    }
}
