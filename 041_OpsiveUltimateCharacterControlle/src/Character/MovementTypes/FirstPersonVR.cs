using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.MovementTypes
{
    /// <summary>
    /// The character will look in the direction the camera is facing for the first person movement type.
    /// </summary>
    public class FirstPersonVR : Opsive.UltimateCharacterController.Character.MovementTypes.MovementType
    {
        [SerializeField]
        [Tooltip("Should the ability block any input from passing to the controller?")]
        protected bool m_BlockInput;
        /// <summary>
        /// Should the ability block any input from passing to the controller?
        /// </summary>
        public bool BlockInput { get { return m_BlockInput; } set { m_BlockInput = value; } }

        /// <summary>
        /// Gets a value indicating whether the camera is considered to be in a first person perspective.
        /// </summary>
        public override bool FirstPersonPerspective { get { return true; } }
        
        /// <summary>
        /// Determines what the yaw delta rotation should be.
        /// </summary>
        /// <param name="characterHorizontalMovement">The amount of yaw that the character is moving.</param>
        /// <param name="characterForwardMovement">The amount of pitch that the character is moving.</param>
        /// <param name="cameraHorizontalMovement">The amount of horizontal movement that the camera is moving.</param>
        /// <param name="cameraVerticalMovement">The amount of vertical movement that the camera is moving.</param>
        /// <returns>The amount that the character should rotate about its local yaw axis.</returns>
        public override float GetDeltaYawRotation(float characterHorizontalMovement, float characterForwardMovement, float cameraHorizontalMovement, float cameraVerticalMovement)
        {
            if (m_BlockInput) {
                return 0;
            }

            var mainCamera = Camera.main;
            if (mainCamera == null) {
                return 0;
            }
            // Projecting onto the character's up plane removes camera pitch, so only the
            // horizontal heading is compared.
            var horizontalDirection = Vector3.ProjectOnPlane(mainCamera.transform.forward, m_Transform.up);

            // If the camera is not facing in the same direction as the character then move in the direction the camera is facing. 
            // This will ensure the character doesn't try to move away from the camera when moving forward.
            var angleRotation = Quaternion.FromToRotation(m_Transform.forward, horizontalDirection).eulerAngles;
            // Euler angles run from 0 to 360. This maps them to -180..180, so 350 becomes -10 and
            // the character turns the short way.
            var directionRotation = (angleRotation.y > 180) ? angleRotation.y - 360 : angleRotation.y;
            // The turn per call is limited to m_MaxYawSpeed. For example, a 40 degree difference
            // with a limit of 10 returns 10, keeping the sign of the difference.
            if (Mathf.Abs(directionRotation) < m_MaxYawSpeed) {
                return directionRotation;
            }

            return Mathf.Sign(directionRotation) * m_MaxYawSpeed;
        }

        /// <summary>
        /// Gets the player input vector.
        /// </summary>
        /// <param name="inputVector">The raw input vector.</param>
        /// <returns>The input value.</returns>
        public override Vector2 GetInputVector(Vector2 inputVector)
        {
            if (m_BlockInput) {
                return Vector2.zero;
            }
            return inputVector;
        }

        /// <summary>
        /// Should the character rotate to face the direction of the camera/look input?
        /// </summary>
        /// <param name="characterLookDirection">Specifies the character's direction = true or camera's look direction = false.</param>
        /// <returns>True if the character should look independently for the current movement type.</returns>
        public override bool UseIndependentLook(bool characterLookDirection) { return false; }
    }
}
