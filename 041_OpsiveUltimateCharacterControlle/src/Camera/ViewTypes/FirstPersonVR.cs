using Opsive.UltimateCharacterController.Camera.ViewTypes;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Camera.ViewTypes
{
    /// <summary>
    /// A view type which emulates first person VR.
    /// </summary>
    public class FirstPersonVR : ViewType
    {
        // Exposed to the inspector
        [Tooltip("The distance that the character should look ahead.")]
        [SerializeField] protected float m_LookDirectionDistance = 100;
        /// <summary>
        /// This camera follows the player's head. The view type's camera transform and GameObject
        /// are meant to come from it.
        /// </summary>
        [Tooltip("The camera which is used by the player's head.")]
        [SerializeField] protected UnityEngine.Camera m_VRCamera;
        /// <summary>
        /// If this is false, items are parented to the main camera rather than the head camera.
        /// </summary>
        [Tooltip("Should the items be parented to the VR camera? If false they will be parented to the main camera.")]
        [SerializeField] protected bool m_ParentItemsVRCamera = true;
        /// <summary>
        /// This is off by default, so the camera GameObject keeps its own rotation instead of
        /// turning with the character.
        /// </summary>
        [Tooltip("Should the camera GameObject rotate with the character?")]
        [SerializeField] protected bool m_RotateWithCharacter = false;
        /// <summary>
        /// When enabled, a raycast between the character and the VR camera checks for geometry in
        /// between. This keeps the view from clipping into walls.
        /// </summary>
        [Tooltip("Should the camera detect clipping between the character and the vr camera?")]
        [SerializeField] protected bool m_DetectObjectClipping = true;
        /// <summary>
        /// This length is added to the clipping raycast. With 0, the cast spans exactly the
        /// character-to-camera distance, and a positive value also catches surfaces just beyond the
        /// camera.
        /// </summary>
        [Tooltip("An additional magnitude to add on to the object clipping raycast.")]
        [SerializeField] protected float m_AdditionalRaycastBuffer = 0;

        // Object references
        protected GameObject m_VRCameraGameObject;
        /// <summary>
        /// The GameObject and Transform of m_VRCamera are cached so they are not fetched each
        /// frame.
        /// </summary>
        protected Transform m_VRCameraTransform;
        private UnityEngine.Camera m_ParentCamera;
        /// <summary>
        /// The parent camera and its AudioListener are kept so they can be toggled when the view
        /// type changes. Unity expects only one active AudioListener in a scene.
        /// </summary>
        private AudioListener m_ParentAudioListener;

        // Internal variables
        protected Quaternion m_CharacterRotation;
        /// <summary>
        /// This is the offset applied to move the view out of geometry found by the clipping
        /// raycast. OnCollision is where it is derived from the hit.
        /// </summary>
        private Vector3 m_ClippingAvoidanceOffset;

        /// <summary>
        /// This is the look-ahead distance, set from m_LookDirectionDistance, which defaults to 100
        /// units.
        /// </summary>
        public override float LookDirectionDistance => default;
        public UnityEngine.Camera VRCamera { get => default; set { } }
        public bool RotateWithCharacter { get => default; set { } }
        public bool DetectObjectClipping { get => default; set { } }
        public float AdditionalRaycastBuffer { get => default; set { } }
        public bool ParentItemsVRCamera { get => default; set { } }
        public override float Pitch => default;
        public override float Yaw => default;
        public override bool FirstPersonPerspective => default;
        public override Quaternion CharacterRotation => default;
        public override Transform Transform => default;
        public override GameObject CameraGameObject => default;
        public override Transform CameraTransform => default;

        /// <summary>
        /// Cache the component references.
        /// </summary>
        public override void Awake()
        {
        }

        /// <summary>
        /// Change the attributes to the specified view type.
        /// </summary>
        /// <param name="activate">Is the view type active?</param>
        /// <param name="pitch">The pitch of the view type.</param>
        /// <param name="yaw">The yaw of the view type.</param>
        /// <param name="characterRotation">The character's rotation.</param>
        public override void ChangeViewType(bool activate, float pitch, float yaw, Quaternion characterRotation)
        {
        }

        /// <summary>
        /// Rotate the view type according to the horizontal and vertical movement.
        /// </summary>
        /// <param name="horizontalMovement">Amount of horizontal movement.</param>
        /// <param name="verticalMovement">Amount of vertical movement.</param>
        /// <param name="immediateUpdate">Should the view type be rotated immediately?</param>
        /// <returns>The character's rotation.</returns>
        public override Quaternion Rotate(float horizontalMovement, float verticalMovement, bool immediateUpdate)
        {
            return default;
        }

        /// <summary>
        /// Move the view type according to the character position.
        /// </summary>
        /// <param name="immediatePosition">Should the view type be positioned immediately?</param>
        /// <returns>Returns the new look position if the LookPosition is true.</returns>
        public override Vector3 Move(bool immediatePosition)
        {
            return default;
        }

        /// <summary>
        /// The object is out of range, try to position based upon the object clip avoidance location.
        /// </summary>
        /// <param name="hit">The initial raycast hit.</param>
        /// <param name="castPosition">The cast position of the raycast which failed.</param>
        protected virtual void OnCollision(RaycastHit hit, Vector3 castPosition)
        {
        }

        /// <summary>
        /// Returns the direction that the camera is looking.
        /// </summary>
        /// <param name="characterLookDirection">Should the character's direction be returned?</param>
        /// <returns>Returns the direction that the camera is looking.</returns>
        public override Vector3 LookDirection(bool characterLookDirection)
        {
            return default;
        }

        /// <summary>
        /// Returns the direction that the camera is looking.
        /// </summary>
        /// <param name="lookPosition">The position to look from.</param>
        /// <param name="characterLookDirection">Should the character's direction be returned?</param>
        /// <param name="layerMask">The layers that can be hit.</param>
        /// <param name="includeRecoil">Should the recoil be included within the look direction?</param>
        /// <returns>The direction that the character is looking.</returns>
        public override Vector3 LookDirection(Vector3 lookPosition, bool characterLookDirection, int layerMask, bool includeRecoil)
        {
            return default;
        }
    }
}
