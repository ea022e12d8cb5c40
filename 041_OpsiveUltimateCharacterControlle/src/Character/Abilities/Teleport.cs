using UnityEngine;
using Opsive.UltimateCharacterController.Character.Abilities;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// Causes the character to follow a trajectory and move to the specified place.
    /// </summary>
    [DefaultStartType(AbilityStartType.Axis)]
    [DefaultInputName("Right Horizontal Movement", 0)]
    [DefaultInputName("Right Vertical Movement", 1)]
    [DefaultInputName("Left Horizontal Movement", 2)]
    [DefaultInputName("Left Vertical Movement", 3)]
    public class Teleport : TrajectoryMove
    {
        /// <summary>
        /// Moves the character to the end of the trajectory.
        /// </summary>
        protected override void PerformMove()
        {
            // End point of the aimed trajectory: start position plus the direction scaled by the
            // distance from TrajectoryMove.
            var targetTeleportPosition = m_TransformPosition + m_Direction * m_Distance;
            m_CharacterLocomotion.SetPosition(targetTeleportPosition);
        }
    }
}
