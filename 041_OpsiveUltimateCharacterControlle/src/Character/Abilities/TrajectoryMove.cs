using Opsive.Shared.Events;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Input;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
	/// <summary>
	/// Base class used for abilities which use a trajectory for movement.
	/// </summary>
	public abstract class TrajectoryMove : Ability
	{
		[Tooltip("The offset of the trajectory start point.")]
		[SerializeField] protected Vector3 m_StartTrajectoryOffset;
		[Tooltip("The radius of the cast when determining if a location is valid.")]
		[SerializeField] protected float m_CastRadius = 0.05f;
		[Tooltip("Should the character be rotated based on the directional input?")]
		[SerializeField] protected bool m_AllowRotationalChanges;
		[Tooltip("The minimum value of the axis in order for it to be considered a valid movement direction.")]
		[SerializeField] protected float m_MinAxisMagnitude = 0.25f;
		[SerializeField]
        [Tooltip("The name of the button when the ability should perform its movement.")]
        protected string[] m_PerformMovementButtonName = new string[] { "Fire3" };
		[Tooltip("Perform the movement when the axis magnitude is less than the specified value. This is only used for Obrirex headsets.")]
		[SerializeField] protected float m_PerformMovementMagnitude;
		[Tooltip("The object which draws the trajectory.")]
        [SerializeField] protected UltimateCharacterController.Objects.TrajectoryObject m_TrajectoryObject;
		[Tooltip("Color that indicates a valid teleport location.")]
		[SerializeField] protected Color m_ValidLocationColor = Color.green;
		[Tooltip("Color that indicates an invalid teleport location.")]
		[SerializeField] protected Color m_InvalidLocationColor = Color.red;
		[Tooltip("Specifies the lerp duration for changing the color.")]
		[SerializeField] protected float m_ColorChangeDuration = 1f;
		[Tooltip("The transform used to indicate the surface. Can be null.")]
		[SerializeField] protected Transform m_SurfaceIndicator;
		[Tooltip("The offset when positioning the surface indicator.")]
		[SerializeField] protected Vector3 m_SurfaceIndicatorOffset = new Vector3(0, 0.001f, 0);
		[Tooltip("Should the surface indicator's material color be adjusted?")]
		[SerializeField] protected bool m_AdjustSurfaceIndicatorColor = true;

		private HandHandler m_HandHandler;
		private UltimateCharacterController.Camera.CameraController m_CameraController;
		private UltimateCharacterLocomotionHandler m_Handler;

		private PlayerInput m_PlayerInput;
		private ActiveInputEvent m_HorizontalAxisInput;
		private ActiveInputEvent m_VerticalAxisInput;
		private ActiveInputEvent m_PerformMovementInput;

		private Transform m_StartTrajectory;
		private RaycastHit m_RaycastHit = new RaycastHit();
		private Renderer m_SurfaceIndicatorRenderer;
		private bool m_MoveOnZeroInput;
		protected Vector3 m_TargetPosition;
		protected bool m_ValidLocation;
		protected Vector3 m_TargetDirection;
		private Quaternion m_StartRotation;
		private float m_ValidLocationLerpTime = -1f;
		private Vector2 m_InputDirection;
		private Vector3 m_LookDirection;
		private int m_StopFrame = -1;

		/// <summary>
		/// The offset of the trajectory start point.
		/// </summary>
		public Vector3 StartTrajectoryOffset { get { return m_StartTrajectoryOffset; } set { m_StartTrajectoryOffset = value; } }

		/// <summary>
		/// The radius of the cast.
		/// </summary>
		public float CastRadius { get { return m_CastRadius; } set { m_CastRadius = value; } }

		/// <summary>
		/// Should the character be rotated based on the directional input?
		/// </summary>
		public bool AllowRotationalChanges { get { return m_AllowRotationalChanges; } set { m_AllowRotationalChanges = value; } }

		/// <summary>
		/// The minimum value of the axis in order for it to be considered a valid movement direction.
		/// </summary>
		public float MinAxisMagnitude { get { return m_MinAxisMagnitude; } set { m_MinAxisMagnitude = value; } }

		/// <summary>
		/// The object which draws the trajectory.
		/// </summary>
		public UltimateCharacterController.Objects.TrajectoryObject TrajectoryObject { get { return m_TrajectoryObject; } set {  m_TrajectoryObject = value; if (m_TrajectoryObject == null) { return; } m_TrajectoryObject.gameObject.SetActive(false); } }

		/// <summary>
		/// Perform the movement when the axis magnitude is less than the specified value. This is only used for Obrirex headsets.
		/// </summary>
		public float PerformMovementMagnitude { get { return m_PerformMovementMagnitude; } set { m_PerformMovementMagnitude = value; } }

		/// <summary>
		/// The color of a valid position.
		/// </summary>
		public Color ValidLocationColor { get { return m_ValidLocationColor; } set { m_ValidLocationColor = value; } }

		/// <summary>
		/// The color of an invalid position.
		/// </summary>
		public Color InvalidLocationColor { get { return m_InvalidLocationColor; } set { m_InvalidLocationColor = value; } }

		/// <summary>
		/// Specifies the lerp duration for changing the color.
		/// </summary>
		public float ColorChangeDuration { get { return m_ColorChangeDuration; } set { m_ColorChangeDuration = value; } }

		/// <summary>
		/// The indicator which shows where the character will be.
		/// </summary>
		public Transform SurfaceIndicator { get { return m_SurfaceIndicator; } set {  m_SurfaceIndicator = value; if (m_SurfaceIndicator == null) { return; } m_SurfaceIndicator.gameObject.SetActive(false); } }

		/// <summary>
		/// The offset of the surface indicator.
		/// </summary>
		public Vector3 SurfaceIndicatorOffset { get { return m_SurfaceIndicatorOffset; } set { m_SurfaceIndicatorOffset = value; } }

		/// <summary>
		/// Should the surface indicator's material color be changed based on the position?
		/// </summary>
		public bool AdjustSurfaceIndicatorColor { get { return m_AdjustSurfaceIndicatorColor; } set { m_AdjustSurfaceIndicatorColor = value; } }

		/// <summary>
		/// Can the ability be alive while other abilities are active?
		/// </summary>
		public override bool IsConcurrent { get { return false; } }

        /// <summary>
        /// Initialize the default variables.
        /// </summary>
        public override void Awake()
        {
            base.Awake();

            m_PlayerInput = m_GameObject.GetCachedComponent<PlayerInput>();

            // These handlers stay registered for the object's whole lifetime and are removed only
            // in OnDestroy. The per-frame input events are registered only while the ability is
            // active.
            EventHandler.RegisterEvent<ILookSource>(m_GameObject, "OnCharacterAttachLookSource", OnAttachLookSource);
            EventHandler.RegisterEvent<float>(m_GameObject, "OnTrajectoryMoveHorizontalInput", OnHorizontalAxisInput);
            EventHandler.RegisterEvent<float>(m_GameObject, "OnTrajectoryMoveVerticalInput", OnVerticalAxisInput);
            EventHandler.RegisterEvent(m_GameObject, "OnTrajectoryMovePerformMovement", OnPerformMovementInput);
        }

        /// <summary>
        /// The character's look source has changed.
        /// </summary>
        /// <param name="lookSource">The lookSource that changed.</param>
        private void OnAttachLookSource(ILookSource lookSource)
		{
			// The camera controller is looked up on the look source's parents. Detaching sets it
			// to null, and the look direction then keeps its last value.
			m_CameraController = lookSource != null ? lookSource.Transform.GetComponentInParent<UltimateCharacterController.Camera.CameraController>() : null;
		}

        /// <summary>
        /// The ability has started.
        /// </summary>
        public override void Start()
		{
			base.Start();

			m_Handler = m_GameObject.GetCachedComponent<UltimateCharacterLocomotionHandler>();
		}

        /// <summary>
        /// Can the ability start?
        /// </summary>
        /// <returns>True if the ability can start.</returns>
        public override bool CanStartAbility()
		{
			if (!base.CanStartAbility()) {
				return false;
			}

			// The ability should not start again within the same frame that it was stopped.
			return m_StopFrame != Time.frameCount && m_TrajectoryObject != null;
		}

		/// <summary>
		/// The ability has been started.
		/// </summary>
		protected override void AbilityStarted()
		{
			base.AbilityStarted();

			if (m_HandHandler == null) {
				m_HandHandler = m_GameObject.GetCachedComponent<HandHandler>();
			}

			// Starting the lerp time at the full duration means the first colour is shown at once
			// instead of fading in.
			m_ValidLocationLerpTime = m_ColorChangeDuration;
			m_ValidLocation = false;
			m_MoveOnZeroInput = false;
			m_TargetDirection = m_Transform.forward;
			m_StartRotation = m_Transform.rotation;

			m_InputDirection = Vector2.zero;
			m_LookDirection = m_Transform.forward;

			// The trajectory is drawn from the start transform which follows the hand.
			var hand = m_HandHandler != null ? m_HandHandler.CurrentHand : null;
			// A new start transform is made on every start and destroyed when the ability stops.
			// Without a hand it hangs off the character, so aiming still works.
			m_StartTrajectory = new GameObject("StartTrajectory").transform;
			m_StartTrajectory.SetParent(hand != null ? hand : m_Transform, false);
			m_StartTrajectory.localPosition = m_StartTrajectoryOffset;
			m_StartTrajectory.localRotation = Quaternion.identity;

			// The input is only listened to while the ability is active.
			if (m_Handler != null) {
				m_HorizontalAxisInput = GenericObjectPool.Get<ActiveInputEvent>();
				m_HorizontalAxisInput.Initialize(ActiveInputEvent.Type.Axis, "Horizontal", "OnTrajectoryMoveHorizontalInput");
				m_Handler.RegisterInputEvent(m_HorizontalAxisInput);

				m_VerticalAxisInput = GenericObjectPool.Get<ActiveInputEvent>();
				m_VerticalAxisInput.Initialize(ActiveInputEvent.Type.Axis, "Vertical", "OnTrajectoryMoveVerticalInput");
				m_Handler.RegisterInputEvent(m_VerticalAxisInput);

				if (m_PerformMovementButtonName != null && m_PerformMovementButtonName.Length > 0) {
					m_PerformMovementInput = GenericObjectPool.Get<ActiveInputEvent>();
					// Only the first button name is used. The movement fires when that button is
					// released.
					m_PerformMovementInput.Initialize(ActiveInputEvent.Type.ButtonUp, m_PerformMovementButtonName[0], "OnTrajectoryMovePerformMovement");
					m_Handler.RegisterInputEvent(m_PerformMovementInput);
				}
			}

			if (m_TrajectoryObject != null) {
				m_TrajectoryObject.gameObject.SetActive(true);
			}

			if (m_SurfaceIndicator != null) {
                // The indicator is parked far above the origin so it doesn't flash at a stale
                // position before the first cast places it.
                m_SurfaceIndicator.position = new Vector3(0, 1000f, 0);
				m_SurfaceIndicatorRenderer = m_SurfaceIndicator.GetComponentInChildren<Renderer>();
				m_SurfaceIndicator.gameObject.SetActive(true);
			}
		}

        /// <summary>
        /// Update the ability.
        /// </summary>
        public override void Update()
        {
            base.Update();

            if (m_TrajectoryObject == null || m_StartTrajectory == null) {
                return;
            }

            // The axis events are only sent while there is input. Reset the direction when the input has been released.
            if (m_PlayerInput != null && m_PlayerInput.GetAxisRaw("Horizontal") == 0 && m_PlayerInput.GetAxisRaw("Vertical") == 0) {
                m_InputDirection = Vector2.zero;
            }
            var magnitude = m_InputDirection.magnitude;

            // Obrirex touchpads perform the movement when the axis magnitude drops below the specified value.
            if (m_PerformMovementMagnitude > 0) {
                if (magnitude > m_PerformMovementMagnitude) {
                    m_MoveOnZeroInput = true;
                } else if (m_MoveOnZeroInput) {
                    m_MoveOnZeroInput = false;
                    StopAbility();
                    return;
                }
            }

			// The trajectory is relative to the direction that the user is looking.
			if (m_CameraController != null) {
				var lookDirection = Vector3.ProjectOnPlane(m_CameraController.transform.forward, m_Transform.up);
				// A camera looking straight along the character's up axis projects to zero, so the
				// last usable look direction is kept.
				if (lookDirection.sqrMagnitude > 0) {
					m_LookDirection = lookDirection.normalized;
				}
			}

			if (m_AllowRotationalChanges) {
				// Directions below the minimum axis magnitude are ignored, so a resting stick
				// can't swing the target. The input is normalised so only its angle counts.
				if (magnitude > m_MinAxisMagnitude && magnitude > 0) {
					var inputDirection = new Vector3(m_InputDirection.x, 0, m_InputDirection.y) / magnitude;
					m_TargetDirection = Quaternion.LookRotation(m_LookDirection, m_Transform.up) * inputDirection;
				}
			} else {
				// With rotational changes off, the facing stays at the rotation saved when the
				// ability started.
				m_TargetDirection = m_StartRotation * Vector3.forward;
			}

			// Determine the location that the character will move to.
			var validLocation = false;
			// The cast follows the start transform's forward, which is parented to the hand, so
			// the aim comes from the hand rather than the head. The character's own layer is
			// masked out so the cast never lands on the character, and triggers are ignored.
			var hit = Physics.SphereCast(m_StartTrajectory.position, m_CastRadius, m_StartTrajectory.forward, out m_RaycastHit, Mathf.Infinity,
				~(1 << m_GameObject.layer), QueryTriggerInteraction.Ignore);
			if (hit) {
				m_TargetPosition = m_RaycastHit.point;
				// A hit only counts as a valid landing spot when the surface is no steeper than
				// the character's slope limit. With a limit of 40, a 30 degree ramp is valid and a
				// 50 degree wall is not.
				validLocation = Vector3.Angle(m_RaycastHit.normal, m_Transform.up) <= m_CharacterLocomotion.SlopeLimit;
			}

			// A change of validity restarts the colour blend. While it stays the same, the blend
			// runs on to full colour and then holds.
			if (validLocation != m_ValidLocation) {
				m_ValidLocation = validLocation;
				m_ValidLocationLerpTime = 0;
			}

			if (m_ValidLocationLerpTime < m_ColorChangeDuration) {
				m_ValidLocationLerpTime = Mathf.Min(m_ValidLocationLerpTime + Time.deltaTime, m_ColorChangeDuration);
			}

			// Draw the trajectory from the hand.
			m_TrajectoryObject.gameObject.SetActive(true);

			// Draw the location of the position the character will end up at after the teleport.
			if (m_SurfaceIndicator != null) {
				// The indicator is hidden when nothing was hit, but m_TargetPosition keeps its
				// last hit point.
				m_SurfaceIndicator.gameObject.SetActive(hit);
				m_SurfaceIndicator.position = m_TargetPosition + m_SurfaceIndicatorOffset;
				m_SurfaceIndicator.rotation = Quaternion.LookRotation(m_TargetDirection, m_Transform.up);
				if (m_AdjustSurfaceIndicatorColor && m_SurfaceIndicatorRenderer != null) {
					// When the duration is zero the blend jumps straight to the target colour
					// instead of dividing by zero.
					var lerpAmount = m_ColorChangeDuration > 0 ? m_ValidLocationLerpTime / m_ColorChangeDuration : 1;
					// Each blend starts from the opposite colour, so a flip halfway through a
					// blend jumps back to the old colour instead of carrying on from the current
					// one.
					m_SurfaceIndicatorRenderer.material.color = m_ValidLocation ? Color.Lerp(m_InvalidLocationColor, m_ValidLocationColor, lerpAmount) :
						Color.Lerp(m_ValidLocationColor, m_InvalidLocationColor, lerpAmount);
				}
			}
		}

        /// <summary>
        /// The user moved the a analog controller on the x axis.
        /// </summary>
        /// <param name="axisValue">The movement of the controller.</param>
        protected virtual void OnHorizontalAxisInput(float axisValue)
        {
            m_InputDirection.x = axisValue;
        }

        /// <summary>
        /// The user moved the a analog controller on the y axis.
        /// </summary>
        /// <param name="axisValue">The movement of the controller.</param>
        protected virtual void OnVerticalAxisInput(float axisValue)
        {
            m_InputDirection.y = axisValue;
        }

        /// <summary>
        /// The perform movement input was released.
        /// </summary>
        private void OnPerformMovementInput()
        {
            // The movement is performed when the ability stops.
            StopAbility();
		}

        /// <summary>
        /// The trajectory has stopped.
        /// </summary>
        /// <param name="force">Was the ability force stopped?</param>
        protected override void AbilityStopped(bool force)
        {
            base.AbilityStopped(force);

            // This frame is stored before the move, so CanStartAbility refuses a restart within
            // the same frame.
            m_StopFrame = Time.frameCount;

            // The character only moves if the ability wasn't force stopped.
            if (!force && m_ValidLocation) {
                PerformMove();
            }

            // Pooled input events go back to the pool and are cleared, so a later start always
            // takes fresh ones and a second stop does nothing.
            if (m_Handler != null) {
                if (m_HorizontalAxisInput != null) {
                    m_Handler.UnregisterInputEvent(m_HorizontalAxisInput);
                    GenericObjectPool.Return(m_HorizontalAxisInput);
                    m_HorizontalAxisInput = null;
                }
                if (m_VerticalAxisInput != null) {
                    m_Handler.UnregisterInputEvent(m_VerticalAxisInput);
                    GenericObjectPool.Return(m_VerticalAxisInput);
                    m_VerticalAxisInput = null;
                }
                if (m_PerformMovementInput != null) {
                    m_Handler.UnregisterInputEvent(m_PerformMovementInput);
                    GenericObjectPool.Return(m_PerformMovementInput);
                    m_PerformMovementInput = null;
                }
            }

            if (m_StartTrajectory != null) {
                Object.Destroy(m_StartTrajectory.gameObject);
                m_StartTrajectory = null;
            }

            if (m_TrajectoryObject != null) {
                m_TrajectoryObject.gameObject.SetActive(false);
            }

            if (m_SurfaceIndicator != null) {
                m_SurfaceIndicator.gameObject.SetActive(false);
                m_SurfaceIndicator.position = m_TargetPosition + m_SurfaceIndicatorOffset;
            }
        }

        /// <summary>
        /// The GameObject has been destroyed.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();

            EventHandler.UnregisterEvent<ILookSource>(m_GameObject, "OnCharacterAttachLookSource", OnAttachLookSource);
            EventHandler.UnregisterEvent<float>(m_GameObject, "OnTrajectoryMoveHorizontalInput", OnHorizontalAxisInput);
            EventHandler.UnregisterEvent<float>(m_GameObject, "OnTrajectoryMoveVerticalInput", OnVerticalAxisInput);
            EventHandler.UnregisterEvent(m_GameObject, "OnTrajectoryMovePerformMovement", OnPerformMovementInput);
        }

        /// <summary>
        /// Perform the teleport movement.
        /// </summary>
        protected abstract void PerformMove();
    }
}
